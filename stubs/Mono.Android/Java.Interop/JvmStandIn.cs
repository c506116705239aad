// Stand-in for the JVM behind Mono.Android: Java objects are handles in a table with their Java class, object-returning
// calls give a fresh object of the declared type, and every call the bindings make is recorded in Calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    public record JniCall(string JavaClass, string Member, object?[] Args);

    public static class JvmStandIn
    {
        sealed class JavaObject
        {
            public string JavaClass = "java/lang/Object";
            public object? Value;
            public IJavaObject? Peer;
            public bool MadeInCSharp;
        }

        [ThreadStatic]
        static bool wrapping;

        static readonly object gate = new object();
        static readonly List<JniCall> calls = new List<JniCall>();
        static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<IntPtr, (string JavaClass, string Member)> methods = new Dictionary<IntPtr, (string, string)>();
        static readonly Dictionary<string, object> fields = new Dictionary<string, object>();
        static long next = 0x1000;

        public static IReadOnlyList<JniCall> Calls
        {
            get { lock (gate) return calls.ToArray(); }
        }

        public static void Clear()
        {
            lock (gate) calls.Clear();
        }

        /// <summary>
        /// Reaches a managed override as a Java caller would, through the getter its Register
        /// connector names. The handler gets IntPtr.Zero where Mono.Android passes a JNIEnv
        /// pointer, then the target's handle, then each argument in JNI form. Strings and arrays
        /// become new handles.
        /// </summary>
        public static object? CallFromJava(IJavaObject target, string name, string signature, params object?[] args)
        {
            var (member, connector) = FindRegistered(target.GetType(), name, signature)
                ?? throw new MissingMethodException(target.GetType().FullName, name + "." + signature);
            var parts = connector.Split(':');
            var handlerType = parts.Length > 1 ? FindType(parts[1].Split(',')[0].Trim().Replace('/', '+'), member.DeclaringType!.Assembly) : member.DeclaringType!;
            if (handlerType.IsInterface)
            {
                handlerType = InvokerOf(handlerType);
            }
            var getter = handlerType.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                ?? throw new MissingMethodException(handlerType.FullName, parts[0]);
            var handler = (Delegate)getter.Invoke(null, null)!;
            var parameters = handler.GetType().GetMethod("Invoke")!.GetParameters();
            var descriptors = Parameters(signature);
            var values = new object?[args.Length + 2];
            values[0] = IntPtr.Zero;
            values[1] = target.Handle;
            for (int i = 0; i < args.Length; i++)
            {
                values[i + 2] = ToJni(args[i], descriptors[i], parameters[i + 2].ParameterType);
            }
            object? result;
            try
            {
                result = handler.DynamicInvoke(values);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            var returns = signature.Substring(signature.IndexOf(')') + 1);
            if (result is IntPtr handle && (returns[0] == 'L' || returns[0] == '['))
            {
                return returns == "Ljava/lang/String;" ? JNIEnv.GetString(handle, JniHandleOwnership.DoNotTransfer) : GetPeer(handle, typeof(Java.Lang.Object), JniHandleOwnership.DoNotTransfer);
            }
            return result;
        }

        static (MethodInfo, string)? FindRegistered(Type type, string name, string signature)
        {
            var types = new List<Type>();
            for (var t = type; t != null; t = t.BaseType)
            {
                types.Add(t);
            }
            types.AddRange(type.GetInterfaces());
            foreach (var t in types)
            {
                foreach (var m in t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    var register = m.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty(register.Connector))
                    {
                        return (m, register.Connector!);
                    }
                }
            }
            return null;
        }

        static Type FindType(string name, Assembly near)
        {
            return near.GetType(name)
                ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
                ?? throw new TypeLoadException(name);
        }

        static object? ToJni(object? value, string descriptor, Type type)
        {
            if (descriptor[0] != 'L' && descriptor[0] != '[')
            {
                return Convert.ChangeType(value, type);
            }
            return value switch
            {
                null => IntPtr.Zero,
                IntPtr handle => handle,
                string s => JNIEnv.NewString(s),
                IJavaObject peer => peer.Handle,
                Array array => NewObject(descriptor, array.Clone()),
                _ => throw new ArgumentException("cannot pass " + value.GetType() + " as " + descriptor),
            };
        }

        // The invoker that the type's Register attribute names, else the type's name with "Invoker".
        static Type InvokerOf(Type type)
        {
            var definition = type.IsGenericType ? type.GetGenericTypeDefinition() : type;
            var name = definition.GetCustomAttribute<RegisterAttribute>(false)?.Connector?.Replace('/', '+');
            if (string.IsNullOrEmpty(name))
            {
                name = definition.FullName!;
                var tick = name.IndexOf('`');
                name = (tick < 0 ? name : name.Substring(0, tick)) + "Invoker";
            }
            return type.Assembly.GetType(name) ?? throw new TypeLoadException(name);
        }

        internal static object? GetPeer(IntPtr handle, Type type, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (gate)
            {
                objects.TryGetValue(handle, out var o);
                // A peer made in C# is handed back whatever type is asked for. A peer made by
                // wrapping is reused only if it fits type. Otherwise a new wrapper is built from
                // the TypeManager mapping of the object's Java class, or from type itself, using
                // its invoker when abstract.
                if (o != null && (o.MadeInCSharp || type.IsInstanceOfType(o.Peer)))
                {
                    return o.Peer;
                }
                var concrete = type;
                var mapped = o == null ? null : TypeManager.Lookup(o.JavaClass);
                if (mapped != null && type.IsAssignableFrom(mapped))
                {
                    concrete = mapped;
                }
                if (concrete.IsInterface || concrete.IsAbstract)
                {
                    concrete = InvokerOf(concrete);
                }
                // While this flag is set, the Register call made from the wrapper's constructor
                // leaves MadeInCSharp false. A later GetPeer asking for an unrelated type can then
                // replace this wrapper.
                wrapping = true;
                try
                {
                    return Activator.CreateInstance(concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
                }
                finally
                {
                    wrapping = false;
                }
            }
        }

        public static IntPtr NewObject(string javaClass, object? value = null)
        {
            lock (gate)
            {
                var handle = new IntPtr(++next);
                objects[handle] = new JavaObject { JavaClass = javaClass, Value = value };
                return handle;
            }
        }

        internal static void Register(IJavaObject peer)
        {
            lock (gate)
            {
                if (!objects.TryGetValue(peer.Handle, out var o))
                {
                    objects[peer.Handle] = o = new JavaObject();
                }
                if (!o.MadeInCSharp)
                {
                    o.Peer = peer;
                    o.MadeInCSharp = !wrapping;
                }
            }
        }

        internal static string ClassOf(IntPtr handle)
        {
            lock (gate) return objects.TryGetValue(handle, out var o) ? o.JavaClass : "java/lang/Object";
        }

        internal static object? ValueOf(IntPtr handle)
        {
            lock (gate) return objects.TryGetValue(handle, out var o) ? o.Value : null;
        }

        internal static IJavaObject? PeerOf(IntPtr handle)
        {
            lock (gate) return objects.TryGetValue(handle, out var o) ? o.Peer : null;
        }

        internal static IntPtr ClassHandle(string javaClass)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(javaClass, out var handle))
                {
                    classes[javaClass] = handle = NewObject("java/lang/Class", javaClass);
                }
                return handle;
            }
        }

        internal static IntPtr MethodId(IntPtr klass, string name, string signature)
        {
            lock (gate)
            {
                var id = new IntPtr(++next);
                // Any name and signature get a fresh method id, even for a method that does not
                // exist. JNI's GetMethodID would fail there instead.
                methods[id] = (ValueOf(klass) as string ?? "java/lang/Object", name + "." + signature);
                return id;
            }
        }

        internal static unsafe JniCall Record(IntPtr methodId, JniArgumentValue* args)
        {
            lock (gate)
            {
                var (javaClass, member) = methods[methodId];
                return Record(javaClass, member, args);
            }
        }

        internal static unsafe JniCall Record(string javaClass, string member, JniArgumentValue* args)
        {
            var descriptors = Parameters(member);
            var values = new object?[descriptors.Count];
            for (int i = 0; i < values.Length && args != null; i++)
            {
                var a = args[i];
                values[i] = descriptors[i][0] switch
                {
                    'Z' => a.z,
                    'B' => (sbyte)a.i,
                    'C' => a.c,
                    'S' => (short)a.i,
                    'I' => a.i,
                    'J' => a.j,
                    'F' => a.f,
                    'D' => a.d,
                    _ => Describe(a.l),
                };
            }
            var call = new JniCall(javaClass, member, values);
            lock (gate) calls.Add(call);
            return call;
        }

        static object? Describe(IntPtr handle)
        {
            lock (gate) return objects.TryGetValue(handle, out var o) ? (object?)o.Peer ?? o.Value ?? o.JavaClass : null;
        }

        internal static IntPtr Returned(string member)
        {
            var type = member.Substring(member.LastIndexOf(')') + 1);
            // A member declared to return String yields a zero handle, as does a primitive return.
            // Any other object return yields a new object of the declared class, or of the array
            // descriptor as written, never an existing object.
            return type == "Ljava/lang/String;" || (type[0] != 'L' && type[0] != '[') ? IntPtr.Zero : NewObject(type[0] == 'L' ? type.Substring(1, type.Length - 2) : type);
        }

        internal static object ReadField(string javaClass, string member, IntPtr self)
        {
            lock (gate)
            {
                calls.Add(new JniCall(javaClass, member, Array.Empty<object?>()));
                var key = javaClass + "." + member + "@" + self;
                if (!fields.TryGetValue(key, out var value))
                {
                    var type = member.Substring(member.IndexOf('.') + 1);
                    // An unwritten field reads as false for Z and otherwise as Returned gives for
                    // that type. The value is then stored, so later reads of the same class,
                    // member and object agree until WriteField replaces it.
                    fields[key] = value = type == "Z" ? false : Returned("()" + type);
                }
                return value;
            }
        }

        internal static void WriteField(string javaClass, string member, IntPtr self, object value)
        {
            lock (gate)
            {
                calls.Add(new JniCall(javaClass, member, new[] { value is IntPtr handle ? Describe(handle) : value }));
                fields[javaClass + "." + member + "@" + self] = value;
            }
        }

        internal static List<string> Parameters(string signature)
        {
            var list = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (i > 0 && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                {
                    i++;
                }
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                list.Add(signature.Substring(start, i - start));
            }
            return list;
        }
    }
}
