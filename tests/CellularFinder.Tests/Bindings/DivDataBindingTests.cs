/*
 * Checks that Div data variables and enum converters bind to the right Java members. Each Variable
 * subclass is constructed and set once. The recorded calls are then flattened into "class member"
 * strings and searched for each expected setter. The converter test reads a static field directly
 * and checks both conversion directions plus a valueOf.
 */
using System.Linq;
using Android.Runtime;
using Com.Yandex.Div.Data;
using Com.Yandex.Div2;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class DivDataBindingTests
    {
        [Fact]
        public void LayoutVariablesOfEachKindReachTheirJavaConstructorAndSetter()
        {
            JvmStandIn.Clear();
            new Variable.BooleanVariable("night", false).Set(true);
            // Set_cIhhviA maps to the Java member "set-cIhhviA" with an int parameter. 0x2196F3 is
            // passed as that int.
            new Variable.ColorVariable("accent", 0).Set_cIhhviA(0x2196F3);
            new Variable.DictVariable("tower", null).Set((Org.Json.JSONObject)null);
            new Variable.DoubleVariable("zoom", 12.0).Set(14.5);
            // 42L selects the long overload, so the signature is (J).
            new Variable.IntegerVariable("found", 0).Set(42L);
            new Variable.StringVariable("operator", "").Set("MTS");
            new Variable.UrlVariable("map", null).Set((Android.Net.Uri)null);
            var members = JvmStandIn.Calls.Select(c => $"{c.JavaClass} {c.Member}").ToList();
            Assert.Contains("com/yandex/div/data/Variable$BooleanVariable set.(Z)V", members);
            Assert.Contains("com/yandex/div/data/Variable$ColorVariable set-cIhhviA.(I)V", members);
            Assert.Contains("com/yandex/div/data/Variable$DictVariable set.(Lorg/json/JSONObject;)V", members);
            Assert.Contains("com/yandex/div/data/Variable$DoubleVariable set.(D)V", members);
            Assert.Contains("com/yandex/div/data/Variable$IntegerVariable set.(J)V", members);
            // Unlike the other subclasses, the StringVariable setter is expected under the base
            // class com/yandex/div/data/Variable.
            Assert.Contains("com/yandex/div/data/Variable set.(Ljava/lang/String;)V", members);
            Assert.Contains("com/yandex/div/data/Variable$UrlVariable set.(Landroid/net/Uri;)V", members);
            // The string variable's two-string constructor is identified by its first argument,
            // "operator".
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "<init>.(Ljava/lang/String;Ljava/lang/String;)V" && (string)c.Args[0] == "operator");
        }

        [Fact]
        public void EnumStringConvertersReachJavaFromStringAndToString()
        {
            JvmStandIn.Clear();
            // The Converter static field is read through XAPeerMembers, using a "name.descriptor"
            // key. Its handle is then wrapped with TransferLocalRef.
            var field = new XAPeerMembers("com/yandex/div2/DivAlignmentHorizontal", typeof(DivAlignmentHorizontal)).StaticFields
                .GetObjectValue("Converter.Lcom/yandex/div2/DivAlignmentHorizontal$Converter;");
            var converter = Java.Lang.Object.GetObject<DivAlignmentHorizontal.Converter>(field.Handle, JniHandleOwnership.TransferLocalRef);
            Assert.IsType<DivAlignmentHorizontal>(converter.FromString("left"));
            // This is the Java toString(DivAlignmentHorizontal), not object.ToString. Its result
            // is ignored; only the recorded call is checked.
            converter.ToString(DivAlignmentHorizontal.Right);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentHorizontal;" && (string)c.Args[0] == "left");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "toString.(Lcom/yandex/div2/DivAlignmentHorizontal;)Ljava/lang/String;" && c.Args[0] is DivAlignmentHorizontal);
            // valueOf must be recorded under DivBlendMode itself.
            Assert.IsType<DivBlendMode>(DivBlendMode.ValueOf("DARKEN"));
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/yandex/div2/DivBlendMode" && c.Member == "valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivBlendMode;");
        }
    }
}
