// Stand-in for the other Java classes of Mono.Android that the bindings name: Java.IO, Java.Lang.Ref, Java.Text, Java.Util.Concurrent.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Serializable")]
    public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Java.Lang.Ref
{
    [Register("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
    public class WeakReference : Java.Lang.Object
    {
        protected WeakReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Text
{
    [Register("java/text/DecimalFormat", DoNotGenerateAcw = true)]
    public class DecimalFormat : Java.Lang.Object
    {
        protected DecimalFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public class TimeUnit : Java.Lang.Enum
    {
        protected TimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
