// Stand-in for Android.Graphics of Mono.Android: the types the bindings pass around (no drawing happens).
using System;
using Android.Runtime;

namespace Android.Graphics
{
    /// <summary>
    /// Lacks the public constructors Point() and Point(int, int) that Mono.Android's Point has.
    /// </summary>
    [Register("android/graphics/Point", DoNotGenerateAcw = true)]
    public class Point : Java.Lang.Object
    {
        protected Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public class Typeface : Java.Lang.Object
    {
        protected Typeface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
