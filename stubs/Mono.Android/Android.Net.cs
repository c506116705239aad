// Stand-in for Android.Net of Mono.Android: the types the bindings pass around.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
    public class ConnectivityManager : Java.Lang.Object
    {
        protected ConnectivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Lacks Uri.Parse and the other factory methods of Mono.Android's Uri.
    /// </summary>
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract class Uri : Java.Lang.Object
    {
        protected Uri(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    internal sealed class UriInvoker : Uri
    {
        public UriInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
