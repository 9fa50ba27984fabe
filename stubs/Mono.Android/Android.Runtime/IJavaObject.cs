// Stand-in for Mono.Android's peer helpers: IJavaObject, JavaCast, JNINativeWrapper, XAPeerMembers, JavaDictionary.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public static class Extensions
    {
        // The invoker's constructor checks the Java-side object against TResult (InvalidCastException if it is none).
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            return instance as TResult ?? (TResult)JavaVM.GetObject(instance?.Handle ?? IntPtr.Zero, typeof(TResult));
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Gives the delegate back unchanged, whereas Mono.Android wraps it so that an exception
        /// thrown in a Java callback reaches its unhandled-exception handling.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public class JavaDictionary<K, V>
    {
        // A java.util.Map crosses as a dictionary of Java-side objects.
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            return dictionary == null ? IntPtr.Zero
                : JavaVM.ToHandle(dictionary.ToDictionary(e => JavaVM.ToJava(e.Key), e => JavaVM.ToJava(e.Value)));
        }

        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(JavaVM.FromHandle(handle) is System.Collections.IDictionary d))
                return null;
            // Returns a detached copy, whereas Mono.Android returns a dictionary backed by the
            // Java map itself, so writes here never reach the Java side.
            var r = new Dictionary<K, V>();
            foreach (System.Collections.DictionaryEntry e in d)
                r[(K)JavaVM.ToManaged(e.Key, typeof(K))] = (V)JavaVM.ToManaged(e.Value, typeof(V));
            return r;
        }
    }
}
