using Android.App;
using Com.Milalin.Msdk.Nativex.View.Mbfullview;

// Draranor.Nativeex: the native full-screen ad views and the star rating.
public static class SectionNativeex
{
    public static void Run()
    {
        var context = new Activity();
        new MilaLinFullView(context);
        new MilaLinTopFullView(context).UpdateLayoutParams();
        new StarLevelLayoutView(context).SetRating(4);
    }
}
