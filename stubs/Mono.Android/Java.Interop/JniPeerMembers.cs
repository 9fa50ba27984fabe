// Stand-in for Java.Interop's JniPeerMembers: members addressed as "name.(sig)ret" / "Field.Ldesc;" on one Java class.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public unsafe class JniPeerMembers
    {
        readonly string jniPeerTypeName;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            StaticMethods = new JniStaticMethods(this);
            InstanceMethods = new JniInstanceMethods(this);
            StaticFields = new JniStaticFields(this);
            InstanceFields = new JniInstanceFields(this);
        }

        public Type ManagedPeerType { get; }
        public JniType JniPeerType => new JniType(JavaClass);
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticFields StaticFields { get; }
        public JniInstanceFields InstanceFields { get; }

        Type JavaClass => JavaVM.FindClass(jniPeerTypeName);

        static(string, string) Split(string encodedMember)
        {
            int i = encodedMember.IndexOf('.');
            return (encodedMember.Substring(0, i), encodedMember.Substring(i + 1));
        }

        object Static(string encodedMember, JniArgumentValue* args)
        {
            var (name, sig) = Split(encodedMember);
            return JavaVM.Invoke(JavaClass, null, name, sig, sig[0] == '(' ? JavaVM.ReadArgs(sig, (long*)args) : null);
        }

        static object Instance(string encodedMember, IJavaPeerable self, JniArgumentValue* args)
        {
            var (name, sig) = Split(encodedMember);
            return JavaVM.Call(self.PeerReference.Handle, name, sig, (long*)args);
        }

        static JniObjectReference Ref(object value) => new JniObjectReference(JavaVM.ToHandle(value));

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods(JniPeerMembers m) { this.m = m; }
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Ref(m.Static(encodedMember, parameters));
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)m.Static(encodedMember, parameters);
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32(m.Static(encodedMember, parameters));
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64(m.Static(encodedMember, parameters));
            public double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => Convert.ToDouble(m.Static(encodedMember, parameters));
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => m.Static(encodedMember, parameters);
        }

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods(JniPeerMembers m) { this.m = m; }

            /// <summary>
            /// This runs the constructor at once, so the object is complete before
            /// FinishCreateInstance is called. In Java.Interop, FinishCreateInstance runs the Java
            /// constructor whenever StartCreateInstance has only allocated the object.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return Ref(JavaVM.Invoke(m.JavaClass, null, "<init>", constructorSignature, JavaVM.ReadArgs(constructorSignature, (long*)parameters)));
            }

            /// <summary>
            /// The body is empty, so the signature and arguments are ignored; StartCreateInstance
            /// has already built the object.
            /// </summary>
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Instance(encodedMember, self, parameters));
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Instance(encodedMember, self, parameters);
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(Instance(encodedMember, self, parameters));
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64(Instance(encodedMember, self, parameters));
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToDouble(Instance(encodedMember, self, parameters));
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Instance(encodedMember, self, parameters);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Instance(encodedMember, self, parameters);
            /// <summary>
            /// The Nonvirtual calls dispatch the same way as the Virtual ones, on the runtime type
            /// of the peer's object. JNI's CallNonvirtual functions instead run the implementation
            /// of the named class, even if a subclass overrides it.
            /// </summary>
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Instance(encodedMember, self, parameters));
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Instance(encodedMember, self, parameters);
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(Instance(encodedMember, self, parameters));
            public double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToDouble(Instance(encodedMember, self, parameters));
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Instance(encodedMember, self, parameters);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields(JniPeerMembers m) { this.m = m; }
            public JniObjectReference GetObjectValue(string encodedMember) => Ref(m.Static(encodedMember, null));
            public void SetValue(string encodedMember, JniObjectReference value) => JavaVM.SetField(m.JavaClass, null, Split(encodedMember).Item1, JavaVM.FromHandle(value.Handle));
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers m;
            internal JniInstanceFields(JniPeerMembers m) { this.m = m; }
            object Get(string encodedMember, IJavaPeerable self)
            {
                var o = JavaVM.FromHandle(self.PeerReference.Handle);
                var (name, sig) = Split(encodedMember);
                return JavaVM.Invoke(o.GetType(), o, name, sig, null);
            }
            void Set(string encodedMember, IJavaPeerable self, object value)
            {
                var o = JavaVM.FromHandle(self.PeerReference.Handle);
                JavaVM.SetField(o.GetType(), o, Split(encodedMember).Item1, value);
            }
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => Convert.ToInt32(Get(encodedMember, self));
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => Convert.ToInt64(Get(encodedMember, self));
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)Get(encodedMember, self);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        }
    }

    public sealed class JniType
    {
        internal JniType(Type javaClass) { PeerReference = new JniObjectReference(JavaVM.ToHandle(javaClass)); }
        public JniObjectReference PeerReference { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid,
        Local,
        Global,
        WeakGlobal,
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
        {
            Handle = handle;
            Type = type;
        }
        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    // Same 8-byte slot as Android.Runtime.JValue.
    public struct JniArgumentValue
    {
        internal long value;
        public JniArgumentValue(bool value) { this.value = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { this.value = value; }
        public JniArgumentValue(char value) { this.value = value; }
        public JniArgumentValue(short value) { this.value = value; }
        public JniArgumentValue(int value) { this.value = value; }
        public JniArgumentValue(long value) { this.value = value; }
        public JniArgumentValue(float value) { this.value = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { this.value = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(IntPtr value) { this.value = (long)value; }
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public static class JniEnvironment
    {
        public static bool ConvertJniBooleanToManaged(bool value) => value;
    }

    public static class TypeManager
    {
        /// <summary>
        /// Both arguments are ignored here. Mono.Android keeps these lookups to map Java types to
        /// managed ones, but this stub finds classes only through JavaVM.FindClass's attribute
        /// scan.
        /// </summary>
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups) { }

        // Mappings read "java/name:Managed.Name".
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var m in mappings)
                if (m.StartsWith(javaType + ":", StringComparison.Ordinal))
                    return m.Substring(javaType.Length + 1);
            return null;
        }
    }
}
