// Stand-in for the Java VM behind JNI: one handle table, the class registry and dispatch by member name and JNI signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    internal static unsafe class JavaVM
    {
        static readonly object gate = new object();
        static readonly List<object> objects = new List<object> { null };
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly List<(string Name, string Sig)> ids = new List<(string, string)> { default };
        static readonly Dictionary<(string, string), IntPtr> idIndex = new Dictionary<(string, string), IntPtr>();
        static readonly Dictionary<(Type, string, string, bool), MemberInfo> members = new Dictionary<(Type, string, string, bool), MemberInfo>();
        static Dictionary<string, Type> classes;
        static int assembliesScanned;

        // Handles: index into one table, never recycled; the same object keeps its handle.
        public static IntPtr ToHandle(object o)
        {
            if (o == null)
                return IntPtr.Zero;
            lock (gate)
            {
                // One object always gets the same handle here, so handles can be compared with ==.
                // In JNI, two references to the same object can differ and must be compared with
                // IsSameObject.
                if (!handles.TryGetValue(o, out var h))
                {
                    objects.Add(o);
                    handles[o] = h = (IntPtr)(objects.Count - 1);
                }
                return h;
            }
        }

        public static object FromHandle(IntPtr h)
        {
            if (h == IntPtr.Zero)
                return null;
            lock (gate)
                return objects[(int)h];
        }

        public static IntPtr MethodId(string name, string sig)
        {
            lock (gate)
            {
                if (!idIndex.TryGetValue((name, sig), out var id))
                {
                    ids.Add((name, sig));
                    idIndex[(name, sig)] = id = (IntPtr)(ids.Count - 1);
                }
                return id;
            }
        }

        public static(string Name, string Sig) FromMethodId(IntPtr id)
        {
            lock (gate)
                return ids[(int)id];
        }

        // Class registry: [JniTypeSignature] types of every assembly that builds on this one (Engine is loaded at the
        // first lookup), plus the JDK peers of this assembly under their [Register] name. Rescanned when a name is
        // missing and assemblies have been loaded since.
        public static Type FindClass(string jni)
        {
            lock (gate)
            {
                if (classes == null)
                {
                    classes = new Dictionary<string, Type> { ["java/lang/Object"] = typeof(object), ["java/lang/String"] = typeof(string) };
                    try { Assembly.Load("Engine"); } catch (System.IO.IOException) { }
                }
                if (classes.TryGetValue(jni, out var t))
                    return t;
                var all = AppDomain.CurrentDomain.GetAssemblies();
                if (all.Length == assembliesScanned)
                    return null;
                assembliesScanned = all.Length;
                var self = typeof(JavaVM).Assembly;
                foreach (var a in all.Where(a => a == self || a.GetReferencedAssemblies().Any(n => n.Name == self.GetName().Name)))
                {
                    Type[] types;
                    try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                    foreach (var x in types)
                    {
                        var name = x.GetCustomAttribute<JniTypeSignatureAttribute>(false)?.SimpleReference
                            ?? (a == self ? x.GetCustomAttributes<RegisterAttribute>(false).FirstOrDefault()?.Name : null);
                        if (name != null && !classes.ContainsKey(name))
                            classes[name] = x;
                    }
                }
                // A name still unknown here gives null with nothing pending. JNI's FindClass also
                // returns null, but it raises NoClassDefFoundError at once; this stub throws that
                // error only later, from Invoke, when the null type is used.
                return classes.TryGetValue(jni, out t) ? t : null;
            }
        }

        public static string ClassName(Type t)
        {
            return t.GetCustomAttribute<JniTypeSignatureAttribute>(false)?.SimpleReference
                ?? t.GetCustomAttributes<RegisterAttribute>(false).FirstOrDefault()?.Name ?? t.FullName;
        }

        // Peers: the live object if it is a T, else a new T (or the invoker of PeerInterface) over the handle.
        public static object GetObject(IntPtr handle, Type t)
        {
            var o = FromHandle(handle);
            if (o == null || t.IsInstanceOfType(o))
                return o;
            var k = t.IsInterface ? InvokerOf(PeerInterface(o.GetType(), t)) : t;
            try
            {
                return Activator.CreateInstance(k, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        // Of the binding interfaces that are a T, the one of the Java-side object's most derived interface, so that an
        // expression handed out as IExpr is also the ISymbol, IInteger, ... that the app tests it for with `is`.
        static readonly Dictionary<(Type, Type), Type> peerInterfaces = new Dictionary<(Type, Type), Type>();

        static Type PeerInterface(Type java, Type t)
        {
            lock (gate)
                if (peerInterfaces.TryGetValue((java, t), out var found))
                    return found;
            var best = java.GetInterfaces()
                .Select(i => t.Assembly.GetTypes().FirstOrDefault(b => b.IsInterface && t.IsAssignableFrom(b)
                    && b.GetCustomAttributes<RegisterAttribute>(false).Any(r => r.Name == ClassName(i))))
                .Where(b => b != null).OrderByDescending(b => b.GetInterfaces().Length).FirstOrDefault() ?? t;
            lock (gate)
                return peerInterfaces[(java, t)] = best;
        }

        static Type InvokerOf(Type t)
        {
            var c = t.GetCustomAttributes<RegisterAttribute>(false).Select(r => r.Connector).FirstOrDefault(n => !string.IsNullOrEmpty(n));
            return (c != null ? t.Assembly.GetType(c) : null) ?? t.Assembly.GetType(t.FullName + "Invoker")
                ?? throw new InvalidCastException("No invoker for " + t.FullName);
        }

        // Java values -> managed values of a binding-side type (primitives and strings as they are, objects as peers).
        public static object ToManaged(object v, Type t)
        {
            if (v == null || t.IsInstanceOfType(v))
                return v;
            if (t.IsPrimitive)
                return Convert.ChangeType(v, t);
            return GetObject(ToHandle(v), t);
        }

        public static object ToJava(object v)
        {
            return v is IJavaObject j ? FromHandle(j.Handle) : v;
        }

        // Signatures: "(IZLx;[I)R" -> parameter descriptors.
        public static List<string> Params(string sig)
        {
            var l = new List<string>();
            for (int i = 1; sig[i] != ')'; i++)
            {
                int s = i;
                while (sig[i] == '[')
                    i++;
                if (sig[i] == 'L')
                    i = sig.IndexOf(';', i);
                l.Add(sig.Substring(s, i - s + 1));
            }
            return l;
        }

        public static object[] ReadArgs(string sig, long* args)
        {
            var ps = Params(sig);
            var r = new object[ps.Count];
            for (int i = 0; i < r.Length; i++)
            {
                long v = args[i];
                r[i] = ps[i][0] switch {
                    'Z' => v != 0, 'B' => (sbyte)v, 'C' => (char)v, 'S' => (short)v, 'I' => (int)v, 'J' => v,
                    'F' => BitConverter.Int32BitsToSingle((int)v), 'D' => BitConverter.Int64BitsToDouble(v),
                    _ => FromHandle((IntPtr)v),
                };
            }
            return r;
        }

        static readonly Dictionary<char, Type> prims = new Dictionary<char, Type> {
            ['Z'] = typeof(bool), ['B'] = typeof(sbyte), ['C'] = typeof(char), ['S'] = typeof(short),
            ['I'] = typeof(int), ['J'] = typeof(long), ['F'] = typeof(float), ['D'] = typeof(double),
        };

        static bool Matches(string d, Type p, bool loose)
        {
            if (prims.TryGetValue(d[0], out var pt))
                return p == pt;
            if (p == typeof(object))
                return true;
            if (d[0] == '[')
                return p.IsArray && Matches(d.Substring(1), p.GetElementType(), loose);
            var t = FindClass(d.Substring(1, d.Length - 2));
            return t != null && (t == p || loose && p.IsAssignableFrom(t));
        }

        static MemberInfo Resolve(Type type, string name, string sig, bool isStatic)
        {
            var key = (type, name, sig, isStatic);
            lock (gate)
                if (members.TryGetValue(key, out var m))
                    return m;
            MemberInfo found;
            var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
            if (sig[0] != '(')
            {
                found = (MemberInfo)type.GetField(name, flags) ?? type.GetProperty(name, flags);
            }
            else
            {
                var ps = Params(sig);
                IEnumerable<MethodBase> cands = name == "<init>" ? type.GetConstructors()
                    : type.GetMethods(flags).Concat(isStatic ? new MethodInfo[0] : type.GetInterfaces().SelectMany(i => i.GetMethods())).Where(x => x.Name == name);
                cands = cands.Where(x => x.GetParameters().Length == ps.Count).ToList();
                // The second pass accepts any parameter type that the descriptor's class can be
                // assigned to, and each pass takes the first match in reflection order. JNI's
                // GetMethodID matches the signature exactly and raises NoSuchMethodError at
                // lookup; here a null result is cached and Invoke throws only when it is called.
                found = cands.FirstOrDefault(x => x.GetParameters().Select((q, i) => Matches(ps[i], q.ParameterType, false)).All(b => b))
                    ?? cands.FirstOrDefault(x => x.GetParameters().Select((q, i) => Matches(ps[i], q.ParameterType, true)).All(b => b));
            }
            lock (gate)
                members[key] = found;
            return found;
        }

        // One call into the Java side: a method (sig "(..)R"), a field read (args null) or a constructor ("<init>").
        public static object Invoke(Type type, object target, string name, string sig, object[] args)
        {
            if (type == null)
                throw new Java.Lang.Exception("NoClassDefFoundError: " + name + sig);
            var m = Resolve(type, name, sig, target == null);
            try
            {
                switch (m)
                {
                case FieldInfo f:
                    return f.GetValue(target);
                case PropertyInfo p:
                    return p.GetValue(target);
                case MethodBase mb:
                    var ps = mb.GetParameters();
                    for (int i = 0; i < args.Length; i++)
                        if (args[i] is Array a && !ps[i].ParameterType.IsInstanceOfType(a))
                        {
                            var c = Array.CreateInstance(ps[i].ParameterType.GetElementType(), a.Length);
                            Array.Copy(a, c, a.Length);
                            args[i] = c;
                        }
                    return mb is ConstructorInfo ci ? ci.Invoke(args) : mb.Invoke(target, args);
                }
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException is Java.Lang.Exception ? e.InnerException : new Java.Lang.Exception(e.InnerException.Message, e.InnerException);
            }
            // java.lang.Object's toString, equals and hashCode get answers from the managed
            // object's ToString, Equals and GetHashCode, but only when no member resolves. On a
            // real VM every class inherits these three methods.
            if (target != null)
            {
                switch (name + sig)
                {
                case "toString()Ljava/lang/String;": return target.ToString();
                case "equals(Ljava/lang/Object;)Z": return target.Equals(args[0]);
                case "hashCode()I": return target.GetHashCode();
                }
            }
            else
            {
                var fb = type.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(x => x.IsDefined(typeof(JavaFallbackAttribute)));
                object r = null;
                try
                {
                    r = fb?.Invoke(null, new object[] { name, sig, args });
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException is Java.Lang.Exception ? e.InnerException : new Java.Lang.Exception(e.InnerException.Message, e.InnerException);
                }
                if (r != null)
                    return r;
            }
            throw new Java.Lang.Exception((sig[0] == '(' ? "NoSuchMethodError: " : "NoSuchFieldError: ") + ClassName(type) + "." + name + (sig[0] == '(' ? sig : ":" + sig));
        }

        public static object Call(IntPtr self, string name, string sig, long* args)
        {
            var o = FromHandle(self) ?? throw new Java.Lang.Exception("NullPointerException: " + name + sig);
            return Invoke(o.GetType(), o, name, sig, ReadArgs(sig, args));
        }

        public static void SetField(Type type, object target, string name, object value)
        {
            var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            var f = type.GetField(name, flags);
            if (f != null)
                f.SetValue(target, value);
            else
                (type.GetProperty(name, flags) ?? throw new Java.Lang.Exception("NoSuchFieldError: " + name)).SetValue(target, value);
        }
    }
}
