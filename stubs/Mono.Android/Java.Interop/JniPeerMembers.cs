// Stand-in for Java.Interop.JniPeerMembers of Mono.Android: a bound type's Java members; each call goes to the stand-in JVM.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// Unlike Java.Interop, this runs no Java constructor. It records the call under this
            /// type's Java class and returns a new JvmStandIn handle tagged with the Java class of
            /// declaringType.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                JvmStandIn.Record(members.JniPeerTypeName, "<init>." + constructorSignature, parameters);
                var javaClass = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Android.Runtime.JNIEnv.GetJniName(declaringType);
                return new JniObjectReference(JvmStandIn.NewObject(javaClass), JniObjectReferenceType.Local);
            }

            /// <summary>
            /// Empty here, so nothing further happens to the new object. Java.Interop's version can
            /// go on to run the Java constructor on the object that StartCreateInstance allocated.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            /// <summary>
            /// Object-returning calls give a brand-new handle of the declared return type, never a
            /// value the call produced. When the declared type is String or a primitive, they give
            /// a zero handle.
            /// </summary>
            JniObjectReference Call(string encodedMember, JniArgumentValue* parameters)
            {
                JvmStandIn.Record(members.JniPeerTypeName, encodedMember, parameters);
                return new JniObjectReference(JvmStandIn.Returned(encodedMember), JniObjectReferenceType.Local);
            }

            /// <summary>
            /// Every primitive and void call only records itself and returns default, so booleans
            /// come back false and numbers zero, whatever the member is.
            /// </summary>
            T Call<T>(string encodedMember, JniArgumentValue* parameters)
            {
                JvmStandIn.Record(members.JniPeerTypeName, encodedMember, parameters);
                return default!;
            }

            /// <summary>
            /// In each Invoke method here, self is ignored and virtual, nonvirtual and abstract
            /// calls behave alike. Nothing dispatches on the object; the call is only recorded
            /// under this type's Java class.
            /// </summary>
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int>(encodedMember, parameters);
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long>(encodedMember, parameters);
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float>(encodedMember, parameters);
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<double>(encodedMember, parameters);
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int>(encodedMember, parameters);
            public float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float>(encodedMember, parameters);
            public double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<double>(encodedMember, parameters);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long>(encodedMember, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            JniObjectReference Call(string encodedMember, JniArgumentValue* parameters)
            {
                JvmStandIn.Record(members.JniPeerTypeName, encodedMember, parameters);
                return new JniObjectReference(JvmStandIn.Returned(encodedMember), JniObjectReferenceType.Local);
            }

            T Call<T>(string encodedMember, JniArgumentValue* parameters)
            {
                JvmStandIn.Record(members.JniPeerTypeName, encodedMember, parameters);
                return default!;
            }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => Call<bool>(encodedMember, parameters);
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Call<int>(encodedMember, parameters);
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => Call<long>(encodedMember, parameters);
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// Field access goes to a JvmStandIn table keyed by class, member and object handle,
            /// and each access is recorded as a call. A field never written reads as false for Z,
            /// otherwise as a new object of the field's type.
            /// </summary>
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => new JniObjectReference((IntPtr)JvmStandIn.ReadField(members.JniPeerTypeName, encodedMember, self.PeerReference.Handle));
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)JvmStandIn.ReadField(members.JniPeerTypeName, encodedMember, self.PeerReference.Handle);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => JvmStandIn.WriteField(members.JniPeerTypeName, encodedMember, self.PeerReference.Handle, value.Handle);
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => JvmStandIn.WriteField(members.JniPeerTypeName, encodedMember, self.PeerReference.Handle, value);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember) => new JniObjectReference((IntPtr)JvmStandIn.ReadField(members.JniPeerTypeName, encodedMember, IntPtr.Zero));
            public void SetValue(string encodedMember, JniObjectReference value) => JvmStandIn.WriteField(members.JniPeerTypeName, encodedMember, IntPtr.Zero, value.Handle);
        }
    }
}
