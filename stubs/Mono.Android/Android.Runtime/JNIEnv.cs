// Stand-in for Mono.Android's JNIEnv: the JNI calls of the generated binding, answered by the Java VM stand-in.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        /// <summary>
        /// The class handle is ignored and any name gets an id, whereas Mono.Android looks the
        /// method up in that class and throws when none matches.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MethodId(name, signature);

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* args)
        {
            var (name, sig) = JavaVM.FromMethodId(jmethod);
            return JavaVM.Call(jobject, name, sig, (long*)args);
        }

        static object Call(IntPtr jobject, IntPtr jmethod, JValue[] args)
        {
            fixed (JValue* p = args)
                return Call(jobject, jmethod, p);
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, (JValue*)null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => (bool)Call(jobject, jmethod, parms);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.ToHandle(Call(jobject, jmethod, (JValue*)null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => JavaVM.ToHandle(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToInt32(Call(jobject, jmethod, (JValue*)null));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToInt64(Call(jobject, jmethod, (JValue*)null));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => Convert.ToInt64(Call(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => Convert.ToDouble(Call(jobject, jmethod, parms));
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call(jobject, jmethod, parms);
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToDouble(Call(jobject, jmethod, (JValue*)null));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToDouble(Call(jobject, jmethod, parms));
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, (JValue*)null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
        public static IntPtr NewString(string text) => JavaVM.ToHandle(text);
        /// <summary>
        /// The ownership argument is ignored, whereas Mono.Android deletes the reference when
        /// ownership is transferred.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JavaVM.FromHandle(value)?.ToString();
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.ToHandle(JavaVM.FromHandle(jobject)?.GetType());
        public static IntPtr FindClass(string classname) => JavaVM.ToHandle(JavaVM.FindClass(classname));
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => JavaVM.FromHandle(clazz) is Type t && t.IsInstanceOfType(JavaVM.FromHandle(obj));
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassName(JavaVM.FromHandle(jobject)?.GetType() ?? typeof(object)).Replace('/', '.');
        /// <summary>
        /// Gives back the same handle and creates no reference, whereas Mono.Android returns a new
        /// global reference that must later be deleted.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        /// <summary>
        /// Deleting does nothing here, whereas JNI frees the reference, after which the handle must
        /// not be used.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        // Java arrays are C# arrays: primitives as they are, objects as their Java-side objects.
        public static IntPtr NewArray<T>(T[] array)
        {
            if (array == null)
                return IntPtr.Zero;
            if (typeof(T).IsPrimitive || typeof(T)== typeof(string))
                return JavaVM.ToHandle(array.Clone());
            return JavaVM.ToHandle(Array.ConvertAll(array, e => JavaVM.ToJava(e)));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (!(JavaVM.FromHandle(array_ptr) is Array a))
                return null;
            var r = Array.CreateInstance(element_type, a.Length);
            for (int i = 0; i < a.Length; i++)
                r.SetValue(JavaVM.ToManaged(a.GetValue(i), element_type), i);
            return r;
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (JavaVM.FromHandle(src) is Array a)
                for (int i = 0; i < dest.Length && i < a.Length; i++)
                    dest[i] = (T)JavaVM.ToManaged(a.GetValue(i), typeof(T));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (JavaVM.FromHandle(dest) is Array a)
                for (int i = 0; i < src.Length && i < a.Length; i++)
                    a.SetValue(JavaVM.ToJava(src[i]), i);
        }
    }

    // A JNI argument slot: 8 bytes read by the callee according to the signature.
    public struct JValue
    {
        internal long value;
        public JValue(bool value) { this.value = value ? 1 : 0; }
        public JValue(sbyte value) { this.value = value; }
        public JValue(char value) { this.value = value; }
        public JValue(short value) { this.value = value; }
        public JValue(int value) { this.value = value; }
        public JValue(long value) { this.value = value; }
        public JValue(float value) { this.value = BitConverter.SingleToInt32Bits(value); }
        public JValue(double value) { this.value = BitConverter.DoubleToInt64Bits(value); }
        public JValue(IntPtr value) { this.value = (long)value; }
        public JValue(IJavaObject value) { this.value = (long)(value == null ? IntPtr.Zero : value.Handle); }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        Transfer = 3,
    }
}
