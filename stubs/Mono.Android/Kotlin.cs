// Stand-in for the Kotlin runtime types of the Xamarin Kotlin bindings that ObvoDor names.
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal
{
    [Register("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
    public sealed class DefaultConstructorMarker : Java.Lang.Object
    {
        internal DefaultConstructorMarker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Kotlin.Reflect
{
    [Register("kotlin/reflect/KClass")]
    public interface IKClass : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("kotlin/reflect/KClass", DoNotGenerateAcw = true)]
    internal sealed class IKClassInvoker : Java.Lang.Object, IKClass
    {
        public IKClassInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("kotlin/reflect/KProperty")]
    public interface IKProperty : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}
