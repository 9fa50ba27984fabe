/*
 * Connects one group of methods of the Java symbol interface to managed code over JNI, in both
 * directions. Each Java method gets three cooperating members: a static Get...Handler that builds
 * its callback delegate on first request and keeps it, an n_ method that Java calls into, and a
 * public method that calls out to the Java object behind this.Handle. The n_ methods wrap the
 * incoming raw handles as managed objects and forward to the matching interface member. The public
 * methods look up a JNI method ID against class_ref once, keep it in a field, and invoke it.
 * Handles passed in by Java are never taken over, while object results coming back from Java are.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol
    {
        /// <summary>
        /// Gives the runtime the delegate it registers for isSame. The cb_ field is null until the
        /// first call, which creates the delegate; later calls return that same object.
        /// JNINativeWrapper.CreateDelegate wraps n_IsSame... with the exception marshaling used for
        /// calls arriving from Java, so a managed exception does not cross the native boundary raw.
        /// </summary>
        static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
        {
            // The cast fixes the delegate shape, which must match n_IsSame...'s parameter list
            // exactly: two pointers, an object handle and a double in, a bool out.
            if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D is null)
                cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
            return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        }

        /// <summary>
        /// Entry point for a Java call to isSame on an object backed by a managed implementation.
        /// jnienv and native__this are the calling thread's JNI environment and the receiving
        /// object. DoNotTransfer leaves the references owned by the JNI call frame, so the wrapper
        /// does not delete them.
        /// </summary>
        static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle is wrapped the same way as __this, without taking ownership,
            // because local references handed to a native method belong to that call and are freed
            // when it returns.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSame(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls isSame on the wrapped Java object. The descriptor
        /// (Lorg/renvavo/core/interfaces/IExpr;D)Z reads as one IExpr and one double in, boolean
        /// out. It must match the Java declaration exactly, or the method lookup fails.
        /// </summary>
        public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1)
        {
            // IntPtr.Zero means the ID has not been looked up yet. After the first call the stored
            // ID is reused, so the lookup by name and descriptor against class_ref happens once.
            if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
                id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
            // Arguments go in a JValue array on the stack, sized to the parameter count (two
            // here). It needs no heap allocation and is gone when the method returns, which is
            // enough because the JNI call reads it before returning. Slot order must follow the
            // descriptor: slot 0 the IExpr, slot 1 the double.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
            return __ret;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for isSameHeadSizeGE, whose n_ method takes an
        /// object handle and an int and returns a bool.
        /// </summary>
        static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
        {
            if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I is null)
                cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
            return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        }

        static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Here the argument is wrapped as ISymbol rather than IExpr, matching the ISymbol in
            // the descriptor used by the outgoing call below.
            global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsSameHeadSizeGE(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Descriptor (Lorg/renvavo/core/interfaces/ISymbol;I)Z: an ISymbol and an int in, boolean
        /// out. p1 travels as a JNI int, which is 32 bits like the C# int, so a value such as -7 or
        /// 1000000 arrives unchanged.
        /// </summary>
        public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
        {
            if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
                id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
            return __ret;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for isSpan: an int in, an object handle out.
        /// </summary>
        static Delegate GetIsSpan_IHandler ()
        {
            if (cb_isSpan_I is null)
                cb_isSpan_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_IsSpan_I);
            return cb_isSpan_I;
        }

        /// <summary>
        /// isSpan returns an array, and Java cannot receive a managed int[] directly.
        /// JNIEnv.NewArray creates a Java int array from the managed result and returns its handle
        /// to the caller.
        /// </summary>
        static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.IsSpan(p0);
            return JNIEnv.NewArray(__ret);
        }

        /// <summary>
        /// Descriptor (I)[I: one int in, an int array out. The Java array comes back as a local
        /// reference.
        /// </summary>
        public unsafe int[] IsSpan (int p0)
        {
            if (id_isSpan_I == IntPtr.Zero)
                id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod  (this.Handle, id_isSpan_I, __args);
            // GetArray reads the Java array into a managed array, using typeof(int) as the element
            // type, and TransferLocalRef lets it release the local reference once it has been
            // read, so no separate delete follows.
            return (int[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (int))!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for isVector, which takes no arguments besides
        /// the environment and the receiver.
        /// </summary>
        static Delegate GetIsVectorHandler ()
        {
            if (cb_isVector is null)
                cb_isVector = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_IsVector);
            return cb_isVector;
        }

        /// <summary>
        /// Primitive results need no conversion. The int from the managed implementation is
        /// returned to Java as it is.
        /// </summary>
        static int n_IsVector (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.IsVector();
            return __ret;
        }

        /// <summary>
        /// Descriptor ()I: no arguments, int out. With nothing to pass, CallIntMethod is called
        /// without an argument array, so no stack buffer is needed and the method is not marked
        /// unsafe.
        /// </summary>
        public int IsVector ()
        {
            if (id_isVector == IntPtr.Zero)
                id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
            int __ret = JNIEnv.CallIntMethod (this.Handle, id_isVector);
            return __ret;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for last, which has no arguments and returns an
        /// object handle.
        /// </summary>
        static Delegate GetLastHandler ()
        {
            if (cb_last is null)
                cb_last = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Last);
            return cb_last;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed IExpr into a local reference that Java receives as
        /// the return value. Java frees it when the native call returns.
        /// </summary>
        static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Last();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor ()Lorg/renvavo/core/interfaces/IExpr;: no arguments, IExpr out.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Last ()
        {
            if (id_last == IntPtr.Zero)
                id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
            // TransferLocalRef hands the returned local reference to the managed wrapper, which
            // takes it over, so the caller does not delete it.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for leafCount, whose n_ method returns a 64-bit
        /// value.
        /// </summary>
        static Delegate GetLeafCountHandler ()
        {
            if (cb_leafCount is null)
                cb_leafCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_LeafCount);
            return cb_leafCount;
        }

        /// <summary>
        /// Returns a C# long, matching the Java long. A count such as 5000000000, beyond the 32-bit
        /// int range, passes intact.
        /// </summary>
        static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.LeafCount();
            return __ret;
        }

        /// <summary>
        /// Descriptor ()J: no arguments, long out. CallLongMethod must match the J return type. An
        /// int call would use the wrong JNI function for this method.
        /// </summary>
        public long LeafCount ()
        {
            if (id_leafCount == IntPtr.Zero)
                id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
            long __ret = JNIEnv.CallLongMethod (this.Handle, id_leafCount);
            return __ret;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for leafCountSimplify. It has the same shape as
        /// leafCount but is a separate delegate bound to its own n_ method.
        /// </summary>
        static Delegate GetLeafCountSimplifyHandler ()
        {
            if (cb_leafCountSimplify is null)
                cb_leafCountSimplify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_LeafCountSimplify);
            return cb_leafCountSimplify;
        }

        static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.LeafCountSimplify();
            return __ret;
        }

        /// <summary>
        /// Shares the ()J descriptor with leafCount. Only the method name tells the two apart in
        /// the lookup, so each keeps its own ID field and the two must not be swapped.
        /// </summary>
        public long LeafCountSimplify ()
        {
            if (id_leafCountSimplify == IntPtr.Zero)
                id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
            long __ret = JNIEnv.CallLongMethod (this.Handle, id_leafCountSimplify);
            return __ret;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for less. Every callback in this file that takes
        /// one object handle and returns one shares the _JniMarshal_PPL_L delegate type. Only the
        /// target n_ method differs.
        /// </summary>
        static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Wraps both the receiver and the argument without taking ownership, calls Less, and
        /// returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Less(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor (Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;: one
        /// IExpr in, one IExpr out. The same descriptor is used by lessEqual, lessEqualThan,
        /// lessThan, minus, mod, multiply on an IExpr and multiplyDistributed, so the method name
        /// alone selects the target.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The call, the wrapping of the result and the transfer of the local reference happen
            // in one expression. The returned reference is owned by the new wrapper from here on.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for lessEqual, bound to its own n_ method.
        /// </summary>
        static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqual(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls lessEqual. It uses its own ID field even though its descriptor equals that of
        /// less, because the IDs differ per method name.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for lessEqualThan.
        /// </summary>
        static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqualThan(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls lessEqualThan, which is a separate Java method from lessEqual. Each has its own
        /// name and its own ID field, so they must stay distinct.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for lessThan.
        /// </summary>
        static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessThan(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls lessThan, which is a separate Java method from less. Each has its own name and its
        /// own ID field, so they must stay distinct.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for linearPower. It uses the same delegate type
        /// as the single-object callbacks, since an array handle is still one handle.
        /// </summary>
        static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// linearPower returns an array, so JNIEnv.NewArray builds a Java IExpr array from the
        /// managed result instead of using ToLocalJniHandle, and its handle becomes the return
        /// value.
        /// </summary>
        static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.LinearPower(p0);
            return JNIEnv.NewArray(__ret);
        }

        /// <summary>
        /// Descriptor (Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;:
        /// one IExpr in, an IExpr array out.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod  (this.Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args);
            // GetArray wraps each element of the Java array as an IExpr, using the type passed in,
            // then the local reference to the array is released through TransferLocalRef.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr))!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for lower, a no-argument method that returns an
        /// object.
        /// </summary>
        static Delegate GetLowerHandler ()
        {
            if (cb_lower is null)
                cb_lower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Lower);
            return cb_lower;
        }

        static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Lower();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor ()Lorg/renvavo/core/interfaces/IExpr;. It is the same as last's, so again
        /// only the method name selects the target.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
        {
            if (id_lower == IntPtr.Zero)
                id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_lower), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for minus.
        /// </summary>
        static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Minus(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls minus with one IExpr argument, passed through a one-slot stack buffer.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for mod.
        /// </summary>
        static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Mod(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls mod with one IExpr argument. The result wrapper takes over the returned local
        /// reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for the int overload of multiply. The delegate
        /// type is the int-in, object-out shape that isSpan also uses.
        /// </summary>
        static Delegate GetMultiply_IHandler ()
        {
            if (cb_multiply_I is null)
                cb_multiply_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_Multiply_I);
            return cb_multiply_I;
        }

        /// <summary>
        /// Forwards to the int overload of Multiply. The C# overload is chosen by p0 being an int,
        /// in line with the (I) descriptor Java used.
        /// </summary>
        static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Multiply(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Two multiply overloads exist, and JNI tells them apart only by descriptor:
        /// (I)Lorg/renvavo/core/interfaces/IExpr; here versus an IExpr argument below. Calling
        /// Multiply(3) therefore reaches multiply(int) with 3, and each overload keeps its own ID
        /// field.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
        {
            if (id_multiply_I == IntPtr.Zero)
                id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for the IExpr overload of multiply, separate from
        /// the int overload's delegate.
        /// </summary>
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Multiply(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls the IExpr overload of multiply. The cached ID must stay in its own field, because
        /// a shared one would call whichever overload was looked up first.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for multiplyDistributed.
        /// </summary>
        static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ is null)
                cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.MultiplyDistributed(p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls multiplyDistributed with one IExpr argument, following the same lookup, argument
        /// and wrapping steps as multiply.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for negate, a no-argument method that returns an
        /// object.
        /// </summary>
        static Delegate GetNegateHandler ()
        {
            if (cb_negate is null)
                cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Negate();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor ()Lorg/renvavo/core/interfaces/IExpr;. With no arguments it needs no stack
        /// buffer and is not marked unsafe.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Negate ()
        {
            if (id_negate == IntPtr.Zero)
                id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (this.Handle, id_negate), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Builds and keeps the callback delegate for negative over n_Negative, with the
        /// no-argument, object-returning shape that negate also uses.
        /// </summary>
        static Delegate GetNegativeHandler ()
        {
            if (cb_negative is null)
                cb_negative = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Negative);
            return cb_negative;
        }
    }
}
