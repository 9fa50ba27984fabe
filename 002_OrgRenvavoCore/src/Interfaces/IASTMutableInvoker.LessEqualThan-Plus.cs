/*
 * Bridges a set of expression operations between managed code and a Java object through JNI, in
 * both directions. Outbound, each public method looks up the Java method ID against class_ref on
 * first use and caches it, packs any argument into a stack-allocated JValue block, calls the Java
 * method on this object's Handle, and wraps the returned local reference as a managed IExpr, IAST
 * or IExpr[]. Inbound, each static Get…Handler builds one delegate over a matching n_ method the
 * first time it is asked and reuses it after. When Java calls that native entry point, the n_
 * method wraps the raw handles as managed objects, runs the interface method on the managed
 * instance, and returns a handle. Method IDs are cached per instance, while the callback delegates
 * are cached once per type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTMutableInvoker : Java.Lang.Object, IASTMutable, IAST, IExpr
    {

        /// <summary>
        /// Calls Java lessEqualThan with p0 and returns its result as a managed IExpr. The name and
        /// the JNI signature string must match the Java declaration exactly: one IExpr parameter
        /// and an IExpr return. If they do not, the method lookup fails.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr LessEqualThan(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The lookup runs only while the field is still IntPtr.Zero. The search by name and
            // signature therefore happens once per instance, and every later call reuses the
            // cached ID.
            if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One slot per Java parameter. stackalloc keeps the argument block on the stack only
            // for this call, which is why the method is marked unsafe. The pointer is used only
            // within the CallObjectMethod call below.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise p0 is
            // cast to Java.Lang.Object to reach its JNI handle, so a p0 that is not a
            // Java.Lang.Object throws InvalidCastException here.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // CallObjectMethod returns a new local reference. TransferLocalRef hands its ownership
            // to GetObject, so the caller never has to delete that reference itself.
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate Java uses for lessEqualThan callbacks. Because the field is static,
        /// one delegate serves every instance and stays referenced for the life of the type.
        /// </summary>
        static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback Java binds to its native lessEqualThan entry, creating it on the
        /// first request. The cast to _JniMarshal_PPL_L must match n_LessEqualThan's parameter
        /// list, which is three IntPtr values with an IntPtr result.
        /// </summary>
        static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Entry point Java invokes for lessEqualThan. Both incoming handles are wrapped with
        /// DoNotTransfer because the Java caller still owns them. The managed result then goes back
        /// to Java as a handle.
        /// </summary>
        static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference for the Java side to receive as the
            // return value. The managed object keeps its own reference, separate from this one.
            return JNIEnv.ToLocalJniHandle(__this.LessEqualThan(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the lessEqualThan method ID. It stays zero until the first
        /// LessEqualThan call on this object.
        /// </summary>
        IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Same steps as LessEqualThan, but bound to Java lessThan. Its own ID field keeps the two
        /// lookups apart, so a mismatch in one signature string affects only its own method.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr LessThan(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for lessThan callbacks, filled on the first handler request.
        /// </summary>
        static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ in a delegate of the
        /// one-reference-argument shape and returns the cached instance.
        /// </summary>
        static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for lessThan. __this is resolved as IASTMutable, so the call
        /// dispatches to whatever implementation the wrapped object has, not necessarily this
        /// invoker's outbound method.
        /// </summary>
        static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LessThan(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the lessThan method ID.
        /// </summary>
        IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

        /// <summary>
        /// Unlike the scalar methods, Java linear returns an array, shown by the leading [ in the
        /// return part of the signature. JNIEnv.GetArray turns the Java array into a managed
        /// IExpr[] and, with TransferLocalRef, takes ownership of the array's local reference. For
        /// example, a Java array of two expressions comes back as an IExpr[] of length 2.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr[] Linear(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return (Org.Renvavo.Core.Interfaces.IExpr[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof(Org.Renvavo.Core.Interfaces.IExpr));
        }

        /// <summary>
        /// Static delegate cache for linear callbacks.
        /// </summary>
        static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the linear callback delegate on first use. Its shape matches the other
        /// single-argument handlers, because an array result still travels as one IntPtr handle.
        /// </summary>
        static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for linear. The managed array result cannot be returned directly,
        /// so it is converted before being handed back.
        /// </summary>
        static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray builds a Java array from the managed IExpr[] and returns its handle,
            // which Java receives as the return value.
            return JNIEnv.NewArray(__this.Linear(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the linear method ID.
        /// </summary>
        IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java linearPower and, like Linear, converts the returned Java array into a managed
        /// IExpr[] through JNIEnv.GetArray. Only the method name in the lookup differs from Linear.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr[] LinearPower(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return (Org.Renvavo.Core.Interfaces.IExpr[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof(Org.Renvavo.Core.Interfaces.IExpr));
        }

        /// <summary>
        /// Static delegate cache for linearPower callbacks.
        /// </summary>
        static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the linearPower callback delegate on the first request and returns the same
        /// instance afterwards.
        /// </summary>
        static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for linearPower. The array result is rebuilt as a Java array with
        /// NewArray before it is returned.
        /// </summary>
        static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.LinearPower(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the linearPower method ID.
        /// </summary>
        IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

        /// <summary>
        /// Static delegate cache for lower callbacks.
        /// </summary>
        static Delegate cb_lower;
#pragma warning disable 0169
        /// <summary>
        /// Java lower takes no arguments, so the delegate type is _JniMarshal_PP_L. It must match
        /// n_Lower's two IntPtr parameters and IntPtr result.
        /// </summary>
        static Delegate GetLowerHandler()
        {
            if (cb_lower == null)
                cb_lower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Lower);
            return cb_lower;
        }

        /// <summary>
        /// Java-to-managed path for lower. Only the this-handle needs wrapping, since there is no
        /// argument.
        /// </summary>
        static IntPtr n_Lower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Lower());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the lower method ID.
        /// </summary>
        IntPtr id_lower;
        /// <summary>
        /// With no parameters there is no JValue block, and the CallObjectMethod overload without
        /// an argument array is used. The signature is ()…IExpr, so a lookup written with a
        /// parameter would find a different Java method or none.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IExpr Lower()
        {
            if (id_lower == IntPtr.Zero)
                id_lower = JNIEnv.GetMethodID(class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_lower), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java minus with p0. A null p0 is passed to Java as null, as in the other
        /// single-argument calls.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Minus(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for minus callbacks.
        /// </summary>
        static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for minus: wraps both handles without taking ownership and returns
        /// the managed result as a new local reference.
        /// </summary>
        static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Minus(p0));
        }
#pragma warning restore 0169

        IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java mod with p0. Its ID is cached separately from every other method, in
        /// id_mod_Lorg_renvavo_core_interfaces_IExpr_.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Mod(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for mod callbacks.
        /// </summary>
        static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Mod(p0));
        }
#pragma warning restore 0169

        IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Overload taking a Java int. The signature (I) selects multiply(int) rather than
        /// multiply(IExpr), and the ID goes into its own field, id_multiply_I. For example,
        /// Multiply(3) places 3 directly in the JValue with no handle involved.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Multiply(int p0)
        {
            if (id_multiply_I == IntPtr.Zero)
                id_multiply_I = JNIEnv.GetMethodID(class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            // JValue(int) carries the number itself. A C# int is 32 bits, the same size as a Java
            // int, so every value passes unchanged and no null check applies.
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_multiply_I;
#pragma warning disable 0169
        /// <summary>
        /// The int overload needs the _JniMarshal_PPI_L delegate type, because n_Multiply_I takes
        /// an int where the other handlers take an IntPtr.
        /// </summary>
        static Delegate GetMultiply_IHandler()
        {
            if (cb_multiply_I == null)
                cb_multiply_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Multiply_I);
            return cb_multiply_I;
        }

        /// <summary>
        /// The int arrives by value, so only the this-handle is wrapped before the call goes to the
        /// int overload of Multiply.
        /// </summary>
        static IntPtr n_Multiply_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the multiply(int) method ID. It is kept apart from the IExpr
        /// overload's ID because the two lookups use different signatures.
        /// </summary>
        IntPtr id_multiply_I;
        /// <summary>
        /// IExpr overload of multiply. The signature with an IExpr parameter makes GetMethodID pick
        /// this Java overload, so both Multiply methods can share the Java name.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Multiply(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the IExpr multiply callback. It is a separate static field from
        /// cb_multiply_I, so each overload has its own native entry.
        /// </summary>
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for multiply(IExpr). C# overload resolution on the IExpr-typed p0
        /// picks the IExpr Multiply overload.
        /// </summary>
        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
        }
#pragma warning restore 0169

        IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java multiplyDistributed with p0, using the same argument packing and result
        /// ownership as Multiply(IExpr).
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for multiplyDistributed callbacks.
        /// </summary>
        static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for multiplyDistributed.
        /// </summary>
        static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MultiplyDistributed(p0));
        }
#pragma warning restore 0169

        IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Static delegate cache for negate callbacks.
        /// </summary>
        static Delegate cb_negate;
#pragma warning disable 0169
        static Delegate GetNegateHandler()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Java-to-managed path for negate, a no-argument call that returns the managed result as a
        /// new local reference.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Negate());
        }
#pragma warning restore 0169

        IntPtr id_negate;
        /// <summary>
        /// Looks up and calls Java negate with no arguments. Negate and Negative bind to different
        /// Java methods, each with its own cached ID.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IExpr Negate()
        {
            if (id_negate == IntPtr.Zero)
                id_negate = JNIEnv.GetMethodID(class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_negate), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for negative callbacks, kept separate from cb_negate.
        /// </summary>
        static Delegate cb_negative;
#pragma warning disable 0169
        static Delegate GetNegativeHandler()
        {
            if (cb_negative == null)
                cb_negative = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negative);
            return cb_negative;
        }

        static IntPtr n_Negative(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Negative());
        }
#pragma warning restore 0169

        IntPtr id_negative;
        /// <summary>
        /// Looks up and calls Java negative with no arguments, taking ownership of the returned
        /// local reference.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IExpr Negative()
        {
            if (id_negative == IntPtr.Zero)
                id_negative = JNIEnv.GetMethodID(class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_negative), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes a Java boolean. The (Z) in the signature is JNI's boolean code, so Normal(true)
        /// stores true in the JValue and Java receives true.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Normal(bool p0)
        {
            if (id_normal_Z == IntPtr.Zero)
                id_normal_Z = JNIEnv.GetMethodID(class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_normal_Z;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPZ_L so the delegate matches n_Normal_Z, which takes a bool after the
        /// two IntPtr handles.
        /// </summary>
        static Delegate GetNormal_ZHandler()
        {
            if (cb_normal_Z == null)
                cb_normal_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_Normal_Z);
            return cb_normal_Z;
        }

        /// <summary>
        /// The bool arrives by value, so only the this-handle is wrapped before the managed Normal
        /// runs.
        /// </summary>
        static IntPtr n_Normal_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Normal(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the normal method ID.
        /// </summary>
        IntPtr id_normal_Z;
        /// <summary>
        /// Static delegate cache for opposite callbacks.
        /// </summary>
        static Delegate cb_opposite;
#pragma warning disable 0169
        static Delegate GetOppositeHandler()
        {
            if (cb_opposite == null)
                cb_opposite = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Opposite);
            return cb_opposite;
        }

        static IntPtr n_Opposite(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Opposite());
        }
#pragma warning restore 0169

        IntPtr id_opposite;
        /// <summary>
        /// Looks up and calls Java opposite with no arguments.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IExpr Opposite()
        {
            if (id_opposite == IntPtr.Zero)
                id_opposite = JNIEnv.GetMethodID(class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_opposite), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for optional callbacks.
        /// </summary>
        static Delegate cb_optional;
#pragma warning disable 0169
        static Delegate GetOptionalHandler()
        {
            if (cb_optional == null)
                cb_optional = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Optional);
            return cb_optional;
        }

        static IntPtr n_Optional(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Optional());
        }
#pragma warning restore 0169

        IntPtr id_optional;
        /// <summary>
        /// Looks up and calls Java optional with no arguments, wrapping the returned local
        /// reference as IExpr.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IExpr Optional()
        {
            if (id_optional == IntPtr.Zero)
                id_optional = JNIEnv.GetMethodID(class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_optional), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java or with p0. or is a C# keyword only in some contexts, so the managed name is
        /// Or while the lookup string keeps the Java name.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr Or(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_or_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_or_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_or_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Or_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Or(p0));
        }
#pragma warning restore 0169

        IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java orElse with p0, packing the argument and taking the result reference as in
        /// the other single-argument methods.
        /// </summary>
        public unsafe Org.Renvavo.Core.Interfaces.IExpr OrElse(Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_orElse_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_orElse_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for orElse callbacks.
        /// </summary>
        static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_OrElse_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for orElse.
        /// </summary>
        static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OrElse(p0));
        }
#pragma warning restore 0169

        IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Static delegate cache for orNewList callbacks.
        /// </summary>
        static Delegate cb_orNewList;
#pragma warning disable 0169
        static Delegate GetOrNewListHandler()
        {
            if (cb_orNewList == null)
                cb_orNewList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_OrNewList);
            return cb_orNewList;
        }

        /// <summary>
        /// Java-to-managed path for orNewList. The IAST result is returned as a local reference in
        /// the same way as an IExpr.
        /// </summary>
        static IntPtr n_OrNewList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OrNewList());
        }
#pragma warning restore 0169

        IntPtr id_orNewList;
        /// <summary>
        /// The return signature names IAST, not IExpr. The result is therefore wrapped with
        /// GetObject&lt;IAST&gt;, and the generic argument has to agree with the Java return type.
        /// </summary>
        public Org.Renvavo.Core.Interfaces.IAST OrNewList()
        {
            if (id_orNewList == IntPtr.Zero)
                id_orNewList = JNIEnv.GetMethodID(class_ref, "orNewList", "()Lorg/renvavo/core/interfaces/IAST;");
            return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_orNewList), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for plus callbacks.
        /// </summary>
        static Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the plus callback delegate over n_Plus_Lorg_renvavo_core_interfaces_IExpr_ on
        /// the first request. It uses the same one-reference-argument shape as the other binary
        /// operations and returns the cached instance after that.
        /// </summary>
        static Delegate GetPlus_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_plus_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_plus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Plus_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
        }
#pragma warning restore 0169
    }
}
