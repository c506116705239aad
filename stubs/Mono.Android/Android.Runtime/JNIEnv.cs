// Stand-in for Android.Runtime.JNIEnv / JNINativeWrapper of Mono.Android: raw JNI calls, answered by the stand-in JVM.
using System;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        public static IntPtr NewString(string? text) => text == null ? IntPtr.Zero : JvmStandIn.NewObject("java/lang/String", text);

        /// <summary>
        /// The transfer argument is ignored here, while Mono.Android deletes the reference when
        /// ownership is handed over.
        /// </summary>
        public static string? GetString(IntPtr value, JniHandleOwnership transfer) => JvmStandIn.ValueOf(value) as string;

        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        /// <summary>
        /// Returns the same handle here instead of a new JNI global reference, so the two compare
        /// equal and deleting either one does nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

        public static IntPtr GetObjectClass(IntPtr jobject) => JvmStandIn.ClassHandle(JvmStandIn.ClassOf(jobject));

        public static string GetClassNameFromInstance(IntPtr jobject) => JvmStandIn.ClassOf(jobject).Replace('/', '.');

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var name = (string)JvmStandIn.ValueOf(clazz)!;
            var own = JvmStandIn.ClassOf(obj);
            if (own == name || name == "java/lang/Object" || own == "java/lang/Object")
            {
                return true;
            }
            var peerType = JvmStandIn.PeerOf(obj)?.GetType();
            for (var t = peerType; t != null; t = t.BaseType)
            {
                if (t.GetCustomAttribute<RegisterAttribute>(false)?.Name == name)
                {
                    return true;
                }
            }
            return peerType != null && Array.Exists(peerType.GetInterfaces(), i => i.GetCustomAttribute<RegisterAttribute>(false)?.Name == name);
        }

        public static string GetJniName(Type type)
        {
            var name = type.GetCustomAttribute<RegisterAttribute>(false)?.Name;
            return name ?? (string.IsNullOrEmpty(type.Namespace) ? "" : type.Namespace.ToLowerInvariant().Replace('.', '/') + "/") + type.Name;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JvmStandIn.MethodId(kls, name, signature);

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => CallVoidMethod(jobject, jmethod, null);

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => MediationManagerStandIn.Answer(jobject, JvmStandIn.Record(jmethod, (JniArgumentValue*)parms));

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => CallObjectMethod(jobject, jmethod, null);

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JvmStandIn.Returned(JvmStandIn.Record(jmethod, (JniArgumentValue*)parms).Member);

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => CallBooleanMethod(jobject, jmethod, null);

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return MediationManagerStandIn.Answer(jobject, JvmStandIn.Record(jmethod, (JniArgumentValue*)parms));
        }

        /// <summary>
        /// This and the two methods below only record the call and give 0 here, where JNI returns
        /// the Java method's result.
        /// </summary>
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            JvmStandIn.Record(jmethod, null);
            return 0;
        }

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod)
        {
            JvmStandIn.Record(jmethod, null);
            return 0;
        }

        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod)
        {
            JvmStandIn.Record(jmethod, null);
            return 0;
        }

        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[]? constructorParameters)
        {
            fixed (JValue* parms = constructorParameters)
            {
                JvmStandIn.Record(jniClassName, "<init>." + jniCtorSignature, (JniArgumentValue*)parms);
            }
            return JvmStandIn.NewObject(jniClassName);
        }

        /// <summary>
        /// Does nothing here because StartCreateInstance already made the object; in Mono.Android
        /// this step runs the Java constructor on the allocated object.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[]? constructorParameters)
        {
        }

        public static IntPtr NewArray<T>(T[]? array) => array == null ? IntPtr.Zero : JvmStandIn.NewObject("[" + Descriptor(typeof(T)), array.Clone());

        public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
        {
            if (array_ptr == IntPtr.Zero)
            {
                return null;
            }
            var stored = JvmStandIn.ValueOf(array_ptr) as Array;
            var result = Array.CreateInstance(element_type ?? stored?.GetType().GetElementType() ?? typeof(Java.Lang.Object), stored?.Length ?? 0);
            if (stored != null)
            {
                Array.Copy(stored, result, stored.Length);
            }
            return result;
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (JvmStandIn.ValueOf(src) is Array stored)
            {
                Array.Copy(stored, dest, Math.Min(stored.Length, dest.Length));
            }
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (JvmStandIn.ValueOf(dest) is Array stored)
            {
                Array.Copy(src, stored, Math.Min(src.Length, stored.Length));
            }
        }

        static string Descriptor(Type type)
        {
            return Type.GetTypeCode(type) switch
            {
                TypeCode.Boolean => "Z",
                TypeCode.SByte or TypeCode.Byte => "B",
                TypeCode.Char => "C",
                TypeCode.Int16 => "S",
                TypeCode.Int32 => "I",
                TypeCode.Int64 => "J",
                TypeCode.Single => "F",
                TypeCode.Double => "D",
                TypeCode.String => "Ljava/lang/String;",
                _ => "L" + GetJniName(type) + ";",
            };
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged here; Mono.Android wraps it so that managed exceptions
        /// are passed on to Java instead of escaping into native code.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
