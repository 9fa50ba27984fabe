/*
 * Connects the Java interface IASTDataset and .NET in both directions through JNI. Calls from .NET
 * go through the public methods. Each one finds a Java method ID by name and JNI signature and
 * keeps it in a field. It packs any arguments into a JValue array on the stack, calls the method
 * on this object's Java handle and turns the result into a .NET value, array or IExpr wrapper.
 * Calls from Java come in through the static n_ methods, which their Get...Handler methods hand
 * out as delegates cached in cb_ fields. Each n_ method finds the managed IASTDataset behind the
 * incoming handle, calls the matching interface member and converts its result back into a JNI
 * value or local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTDatasetInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset
    {
        /// <summary>
        /// Calls Java isSame(IExpr) and returns its boolean. The argument's existing handle is
        /// passed through unchanged, so this method creates no local reference and has none to
        /// free.
        /// </summary>
        public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // The method ID is looked up once and then kept in a field. If two threads make the
            // first call at once, both look it up and store the same result. The name and
            // signature must match the Java method exactly, or the lookup fails.
            if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            // One JValue slot for each Java parameter in the signature string. Stack allocation
            // means nothing is left on the heap per call, and the array ends when the method
            // returns.
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes a zero handle, which Java receives as null. A non-null
            // argument must be a Java.Lang.Object at runtime, because the cast is the only route
            // to its Handle. Any other IExpr implementation makes the cast throw
            // InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Z at the end of the signature is a Java boolean, which is why CallBooleanMethod
            // is the call used. JNI resolves the method against the object's runtime class, so a
            // Java subclass that overrides isSame is the code that runs.
            var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that wraps n_IsSame for isSame(IExpr, double), creating it on the
        /// first request and reusing the same instance afterwards. The delegate type must match
        /// n_IsSame's parameter list, which is two pointers for the environment and this, an object
        /// handle, a double, and a bool result.
        /// </summary>
        static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
        {
            if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
                cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
            return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        }

        static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            // Entry point from Java. The incoming this handle is resolved to the managed object
            // that implements IASTDataset. DoNotTransfer leaves the handle owned by the JNI
            // caller, so this wrapper never deletes it.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle is borrowed the same way as this. The ! only silences the
            // nullable warning and does not check the value.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The double from Java passes straight through, because a JNI double and a C# double
            // share the same 64-bit representation. The call goes to the two-argument IsSame, not
            // the one above.
            bool __ret = __this.IsSame (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument form of isSame. Both overloads share the Java name, and only the signature
        /// ending in D)Z selects this one. That is why it has its own ID field instead of reusing
        /// the one-argument field.
        /// </summary>
        public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1)
        {
            // If this signature does not match the Java method's parameter list exactly,
            // GetMethodID finds nothing, and the call cannot go ahead.
            if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
                id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The double goes into the second slot by value. The slot order has to follow the
            // parameter order in the signature string, so the IExpr handle stays in slot 0.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Gives out the cached delegate for isSpan(int). The delegate type describes the
        /// environment and this pointers, an int argument and a returned object handle, which here
        /// is a Java int array.
        /// </summary>
        static Delegate GetIsSpan_IHandler ()
        {
            if (cb_isSpan_I == null)
                cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
            return cb_isSpan_I;
        }

        static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed int[] returned by the implementation into a new Java int
            // array. Its handle is the native method's return value to Java.
            var __ret = JNIEnv.NewArray (__this.IsSpan (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls isSpan(int) and returns a managed copy of the Java int array it yields.
        /// </summary>
        public unsafe int[] IsSpan (int p0)
        {
            if (id_isSpan_I == IntPtr.Zero)
                id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
            JValue* __args = stackalloc JValue [1];
            // An int goes into a JValue by value, so no handle or local reference is created for
            // it.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args);
            // GetArray copies the elements into a new int[]. TransferLocalRef lets it release the
            // local reference that CallObjectMethod returned, so the Java array is no longer held
            // once this method returns.
            return (int[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

#pragma warning disable 0169
        /// <summary>
        /// The C# handler and method names say InvokeIsString, while the callback field and the
        /// Java lookup use isString.
        /// </summary>
        static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
        {
            if (cb_isString_Ljava_lang_String_ == null)
                cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
            return cb_isString_Ljava_lang_String_;
        }

        static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The jstring handle is converted into a separate .NET string. DoNotTransfer leaves
            // the Java string reference to the caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.InvokeIsString (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isString(String). Unlike the IExpr arguments, a .NET string has no Java
        /// handle, so one has to be made for the call.
        /// </summary>
        public unsafe bool InvokeIsString (string? p0)
        {
            if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
                id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
            // NewString creates a Java string and a local reference to it that this method owns
            // and must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isString_Ljava_lang_String_, __args);
            // The local reference is deleted only after the call, because Java reads the string
            // during it. Without this step, each call would leave an entry in the thread's local
            // reference table. In a long loop from managed code, that table could fill up.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for isVector. No Java arguments, only the environment and this pointers, and an
        /// int result.
        /// </summary>
        static Delegate GetIsVectorHandler ()
        {
            if (cb_isVector == null)
                cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
            return cb_isVector;
        }

        static int n_IsVector (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int is returned to Java as is, since JNI's int and C# int are both 32 bits.
            int __ret = __this.IsVector ();
            return __ret;
        }
#pragma warning restore 0169

        public int IsVector ()
        {
            if (id_isVector == IntPtr.Zero)
                id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_isVector);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for leafCount. It takes no Java arguments and returns a 64-bit value, matching
        /// n_LeafCount.
        /// </summary>
        static Delegate GetLeafCountHandler ()
        {
            if (cb_leafCount == null)
                cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
            return cb_leafCount;
        }

        static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.LeafCount ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The J in ()J is a Java long, so CallLongMethod returns the full 64-bit value into a C#
        /// long without narrowing.
        /// </summary>
        public long LeafCount ()
        {
            if (id_leafCount == IntPtr.Zero)
                id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
            var __rm = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_leafCount);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// leafCountSimplify has the same shape as leafCount. It keeps separate callback and ID
        /// fields, and mixing them would return the other count.
        /// </summary>
        static Delegate GetLeafCountSimplifyHandler ()
        {
            if (cb_leafCountSimplify == null)
                cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
            return cb_leafCountSimplify;
        }

        static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.LeafCountSimplify ();
            return __ret;
        }
#pragma warning restore 0169

        public long LeafCountSimplify ()
        {
            // Only the name string differs from the leafCount lookup, because both signatures are
            // ()J.
            if (id_leafCountSimplify == IntPtr.Zero)
                id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
            var __rm = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_leafCountSimplify);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// This delegate type takes one object argument and returns an object. less, lessEqual,
        /// lessEqualThan, lessThan, linear, linearPower, minus, mod, multiply(IExpr) and
        /// multiplyDistributed all share it.
        /// </summary>
        static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the managed IExpr result, which Java
            // receives as the native method's return value.
            var __ret = JNIEnv.ToLocalJniHandle (__this.Less (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls less(IExpr) on the Java object and returns the result wrapped as an IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Less (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args);
            // TransferLocalRef gives GetObject ownership of the local reference that
            // CallObjectMethod returned, so the reference is released here. If Java returned null,
            // the zero handle gives a null result.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls lessEqual(IExpr). The call path is the same as Less, and the only difference is
        /// the Java method name.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // lessEqual and lessEqualThan have identical signatures, and only the name string
            // tells them apart. Each therefore needs its own ID field.
            if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.LessEqualThan (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls lessEqualThan(IExpr), a separate Java method from lessEqual despite the similar
        /// name.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.LessThan (p0));
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            // lessThan is looked up separately from less. Their signatures are the same, so the
            // name alone selects the method.
            if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java array of IExpr from the managed array returned by Linear. The
            // new array's handle is given back to Java as the result.
            var __ret = JNIEnv.NewArray (__this.Linear (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls linear(IExpr). The leading [ in the return part of the signature marks a Java
        /// array of IExpr, which is why the result is read as an array.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr?[]? Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args);
            // GetArray builds a managed IExpr[] with a wrapper for each element. TransferLocalRef
            // lets it release the local reference to the Java array.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        }

#pragma warning disable 0169
        static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewArray (__this.LinearPower (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls linearPower(IExpr). It follows the same array path as Linear and only the Java
        /// method name differs.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr?[]? LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for lower, which takes no Java arguments and returns an object handle.
        /// </summary>
        static Delegate GetLowerHandler ()
        {
            if (cb_lower == null)
                cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
            return cb_lower;
        }

        static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result becomes a new local reference, just as in the handlers that take
            // an IExpr argument.
            var __ret = JNIEnv.ToLocalJniHandle (__this.Lower ());
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls lower() with no arguments. Because there are no arguments, the call needs no
        /// JValue array.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Lower ()
        {
            if (id_lower == IntPtr.Zero)
                id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lower);
            // Ownership of the returned reference passes to GetObject here as well, so it is
            // released once the wrapper exists.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.Minus (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls minus(IExpr). The argument and result are handled the same way as in Less.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Minus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.Mod (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls mod(IExpr), following the same path as Minus with a different ID field and Java
        /// name.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Mod (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetMultiply_IHandler ()
        {
            if (cb_multiply_I == null)
                cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
            return cb_multiply_I;
        }

        /// <summary>
        /// Java's multiply overloads differ only in their JNI signature: (I) here and
        /// (Lorg/renvavo/core/interfaces/IExpr;) below. Each overload keeps its own method ID
        /// and callback field, and sharing them would call the other overload.
        /// </summary>
        static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// int overload of multiply. The C# compiler chooses between this method and
        /// Multiply(IExpr) by argument type, and each choice leads to its own Java signature.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Multiply (int p0)
        {
            if (id_multiply_I == IntPtr.Zero)
                id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The int is passed by value, so no handle is involved, unlike the IExpr overload
            // below.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_multiply_I, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// IExpr overload of multiply. If p0 is null, the compiler can no longer pick between the
        /// overloads by an int, and the Java side receives a null IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Multiply (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback for multiplyDistributed. It has the same shape as multiply(IExpr) but its own
        /// cached delegate field.
        /// </summary>
        static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed IASTDataset's MultiplyDistributed and returns its result to
            // Java as a local reference. A null result becomes a zero handle.
            var __ret = JNIEnv.ToLocalJniHandle (__this.MultiplyDistributed (p0));
            return __ret;
        }
#pragma warning restore 0169
    }

}
