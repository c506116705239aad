// Stand-in for Android.OS of Mono.Android: Bundle, Handler/Looper/Message and the Binder/Parcel types of AIDL services.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        public Bundle()
        {
        }

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Does nothing here; Android's Handler passes the message to its callback or to
        /// HandleMessage.
        /// </summary>
        public virtual void DispatchMessage(Message msg)
        {
        }
    }

    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed class Looper : Java.Lang.Object
    {
        internal Looper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public sealed class Message : Java.Lang.Object
    {
        internal Message(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/IBinder")]
    public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/IInterface")]
    public interface IInterface : IJavaObject, Java.Interop.IJavaPeerable
    {
        IBinder? AsBinder();
    }

    public enum TransactionFlags
    {
        None = 0,
        Oneway = 1,
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Always false here; Android's Binder answers its built-in codes such as
        /// INTERFACE_TRANSACTION and gives false only for other codes.
        /// </summary>
        protected virtual bool OnTransact(int code, Parcel data, Parcel? reply, TransactionFlags flags)
        {
            return false;
        }
    }
}
