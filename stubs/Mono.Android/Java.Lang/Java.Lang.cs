// Stand-in for the java.lang classes of Mono.Android that the bindings name: Enum, boxed values, Class, Throwable, Runnable.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Object
    {
        internal Double(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        public String(string value) : base(JNIEnv.NewString(value), JniHandleOwnership.TransferLocalRef)
        {
        }

        internal String(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override string? ToString() => JNIEnv.GetString(Handle, JniHandleOwnership.DoNotTransfer);
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        internal Class(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : Exception, IJavaObject
    {
        /// <summary>
        /// The transfer argument is ignored and the handle is kept as given, whereas Mono.Android
        /// uses transfer to decide how to hold the JNI reference it is passed.
        /// </summary>
        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            Handle = javaReference;
            Java.Interop.JvmStandIn.Register(this);
        }

        public IntPtr Handle { get; }

        /// <summary>
        /// Dispose does nothing here; in Mono.Android it releases the Java reference behind the
        /// exception.
        /// </summary>
        public void Dispose()
        {
        }
    }

    [Register("java/lang/CharSequence")]
    public interface ICharSequence : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("java/lang/Iterable")]
    public interface IIterable : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("java/lang/Runnable")]
    public interface IRunnable : IJavaObject, Java.Interop.IJavaPeerable
    {
        [Register("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("java/lang/Runnable", typeof(IRunnableInvoker));
        static Delegate? cb_run;

        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static Delegate GetRunHandler() => cb_run ??= JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)((jnienv, native__this) => GetObject<IRunnable>(native__this, JniHandleOwnership.DoNotTransfer)!.Run()));

        public unsafe void Run() => _members.InstanceMethods.InvokeAbstractVoidMethod("run.()V", this, null);
    }
}
