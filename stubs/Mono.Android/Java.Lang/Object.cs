// Stand-in for Java.Lang.Object of Mono.Android: the managed peer of a Java object, a handle in the stand-in JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public Object()
        {
            SetHandle(JvmStandIn.NewObject(JNIEnv.GetJniName(GetType())), JniHandleOwnership.DoNotTransfer);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// transfer is ignored and the handle is stored as passed, whereas Mono.Android takes a
        /// global reference and releases the passed one as transfer says.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (value != IntPtr.Zero)
            {
                JvmStandIn.Register(this);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public virtual bool Equals(Object? obj) => ReferenceEquals(this, obj) || (obj != null && Handle != IntPtr.Zero && obj.Handle == Handle);

        public override bool Equals(object? obj) => obj is Object o && Equals(o);

        public override int GetHashCode() => Handle.GetHashCode();

        /// <summary>
        /// Mono.Android instead returns the result of the Java object's toString().
        /// </summary>
        public override string? ToString() => JNIEnv.GetClassNameFromInstance(Handle) + "@" + Handle.ToString("x");

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T?)JvmStandIn.GetPeer(handle, typeof(T), transfer);
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }
    }
}
