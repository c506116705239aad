using Android.Runtime;
using Com.Yandex.Div.Data;
using Com.Yandex.Div2;

// Yandex.Div.Data: DivKit layout variables and the JSON enum values with their string converters.
public static class SectionDivData
{
    public static void Run()
    {
        new Variable.BooleanVariable("night_mode", false).Set(true);
        new Variable.ColorVariable("accent", 0).Set_cIhhviA(unchecked((int)0xFF2196F3));
        new Variable.DictVariable("tower", null).Set((Org.Json.JSONObject)null);
        new Variable.DoubleVariable("zoom", 12.0).Set(14.5);
        new Variable.IntegerVariable("towers_found", 0).Set(42L);
        new Variable.StringVariable("operator", "").Set("MTS");
        new Variable.UrlVariable("map_url", null).Set((Android.Net.Uri)null);

        // Kotlin puts the converter in the enum's static field Converter; the binding has no accessor for it.
        var field = new XAPeerMembers("com/yandex/div2/DivAlignmentHorizontal", typeof(DivAlignmentHorizontal)).StaticFields
            .GetObjectValue("Converter.Lcom/yandex/div2/DivAlignmentHorizontal$Converter;");
        var converter = Java.Lang.Object.GetObject<DivAlignmentHorizontal.Converter>(field.Handle, JniHandleOwnership.TransferLocalRef);
        converter.FromString("left");
        converter.ToString(DivAlignmentHorizontal.Right);
        DivBlendMode.ValueOf("DARKEN");
        DivContentAlignmentVertical.Values();
    }
}
