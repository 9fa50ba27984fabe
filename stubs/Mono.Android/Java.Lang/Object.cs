// Stand-in for Mono.Android's Java.Lang.Object: the peer of one Java-side object, reached by its handle.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        // A JDK peer made in C# is its own Java-side object.
        public Object()
        {
            Handle = JavaVM.ToHandle(this);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; private set; }
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JNIEnv.GetObjectClass(Handle);
        protected virtual Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)JavaVM.GetObject(handle, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)JavaVM.GetObject(handle, typeof(T));
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        // toString/equals/hashCode of the Java-side object (a JDK peer that is its own Java-side object overrides these).
        object JavaSideObject => JavaVM.FromHandle(Handle);

        public override string ToString()
        {
            var o = JavaSideObject;
            return o == null || o == this ? base.ToString() : (string)JavaVM.Invoke(o.GetType(), o, "toString", "()Ljava/lang/String;", new object[0]);
        }

        public override bool Equals(object obj)
        {
            var o = JavaSideObject;
            return o == null || o == this ? ReferenceEquals(this, obj)
                : (bool)JavaVM.Invoke(o.GetType(), o, "equals", "(Ljava/lang/Object;)Z", new[] { JavaVM.ToJava(obj) });
        }

        public override int GetHashCode()
        {
            var o = JavaSideObject;
            return o == null || o == this ? RuntimeHelpers.GetHashCode(this) : (int)JavaVM.Invoke(o.GetType(), o, "hashCode", "()I", new object[0]);
        }

        // An int passed where a java.lang.Object is expected is a java.lang.Integer.
        public static implicit operator Object(int value)
        {
            return new Integer(value);
        }

        // A C# string passed where a java.lang.Object is expected is a java.lang.String.
        public static implicit operator Object(string value)
        {
            return value == null ? null : new Object(JavaVM.ToHandle(value), JniHandleOwnership.TransferLocalRef);
        }
    }
}
