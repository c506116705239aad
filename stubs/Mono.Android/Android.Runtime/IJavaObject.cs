// Stand-in for the Android.Runtime peer plumbing of Mono.Android: IJavaObject, handle ownership, [Register], JValue.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string? Signature { get; }

        public string? Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter, AllowMultiple = true)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute(string javaName)
        {
            JavaName = javaName;
        }

        public string JavaName { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    /// <summary>
    /// Only these six constructors exist here; Mono.Android's JValue also has ones taking sbyte,
    /// char, short and double.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] JniArgumentValue value;

        public JValue(bool value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(int value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(long value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(float value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(IntPtr value) : this() { this.value = new JniArgumentValue(value); }
        public JValue(IJavaObject? value) : this() { this.value = new JniArgumentValue(value?.Handle ?? IntPtr.Zero); }
    }
}
