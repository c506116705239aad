using System;
using Android.Graphics;
using Com.Yandex.Div.Core.Font;
using Com.Yandex.Div.Core.Images;
using Java.Interop;

// Yandex.Div.Core: typefaces, font weights, image priority and cancelling image loads.
public static class SectionDivCore
{
    sealed class AppFonts : Java.Lang.Object, IDivTypefaceProvider
    {
        public Typeface Bold => DivTypefaceProvider.Default.Bold;
        public Typeface Light => null;
        public Typeface Medium => null;
        public Typeface Regular => null;
    }

    sealed class ImageLoad : Java.Lang.Object, ILoadReference
    {
        public void Cancel() => Console.WriteLine("  ImageLoad.Cancel() ran in C#");
    }

    public static void Run()
    {
        var fonts = new AppFonts();
        // Reaches AppFonts.Bold through its Java getter name; a Java call to getMedium would get
        // null.
        JvmStandIn.CallFromJava(fonts, "getBold", "()Landroid/graphics/Typeface;");
        DivTypefaceType.Medium.GetTypeface(fonts);
        Console.WriteLine($"  priorities: default {DivImagePriority.ImagesPriorityDefault}, preload {DivImagePriority.ImagesPriorityPreload}; {DivImagePriority.Companion.GetType().Name}");
        JvmStandIn.CallFromJava(new ImageLoad(), "cancel", "()V");
    }
}
