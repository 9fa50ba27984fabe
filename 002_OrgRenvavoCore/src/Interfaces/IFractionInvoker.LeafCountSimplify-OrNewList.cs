/*
 * Bridges the managed IFraction interface and a Java object of the interface
 * org/renvavo/core/interfaces/IFraction through JNI, in both directions. Managed calls such as
 * Less, Minus or Multiply look up a Java method ID once per instance and cache it. They pack their
 * arguments into JValue slots, invoke the Java method on Handle, and wrap the returned local
 * reference as a managed object. The static n_ functions run the other way: Java enters them, they
 * turn the Java receiver and arguments into managed objects, call the matching interface member,
 * and hand back a fresh local reference. Each Get...Handler builds and caches the delegate for one
 * such callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
    [Register (
        "org/renvavo/core/interfaces/IFraction",
        DoNotGenerateAcw=true)]
    partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {

        /// <summary>
        /// The JNI signature "()J" means no arguments and a Java long result. CallLongMethod
        /// therefore returns the value directly, with no object reference to wrap or release.
        /// </summary>
        public long LeafCountSimplify ()
        {
            // A zero ID means the method has not yet been looked up on this instance. The first
            // call resolves it against class_ref by name and signature, and later calls reuse the
            // cached value.
            if (id_leafCountSimplify == IntPtr.Zero)
                id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
            return JNIEnv.CallLongMethod (Handle, id_leafCountSimplify);
        }

        /// <summary>
        /// A static cache for the Java-to-managed callback of less, shared by every instance. It is
        /// filled on first request by the handler below.
        /// </summary>
        static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPL_L picks the delegate shape: JNI environment pointer,
        /// receiver pointer, one object-reference argument, and an object-reference result.
        /// JNINativeWrapper.CreateDelegate wraps n_Less for use across the JNI boundary. The cached
        /// delegate is returned on every later call instead of building a new one.
        /// </summary>
        static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java calls this with raw JNI handles. It must keep exactly this parameter list, because
        /// it has to match the _JniMarshal_PPL_L shape it is wrapped as.
        /// </summary>
        static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the receiver and argument handles belong to the Java
            // caller. The managed wrappers must not take ownership of them or release them.
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference so the Java caller receives
            // a handle it owns for the rest of its native frame.
            return JNIEnv.ToLocalJniHandle (__this.Less (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the JNI method ID for less on this instance. Zero marks it as not yet resolved.
        /// </summary>
        IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Forwards to the Java method less, which takes one IExpr and returns an IExpr, as the JNI
        /// signature string states. The Java name in that string must match exactly, or GetMethodID
        /// finds nothing.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // A single argument slot is placed on the stack. It needs no heap allocation and lasts
            // only for this call, which is why the method is marked unsafe.
            JValue* __args = stackalloc JValue [1];
            // A null p0 becomes IntPtr.Zero, which Java receives as null. Any other p0 is cast to
            // Java.Lang.Object to reach its Handle, so an IExpr implementation that is not a
            // Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef lets the wrapper take over the local reference returned by
            // CallObjectMethod. This keeps repeated calls from piling up local references in the
            // current JNI frame.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for lessEqual, filled lazily like the one for less.
        /// </summary>
        static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Same marshalling as n_Less, but it dispatches to LessEqual on the managed object.
        /// </summary>
        static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
        }
#pragma warning restore 0169

        IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method lessEqual. Apart from the method name, its argument and result
        /// handling is identical to Less.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for lessEqualThan, built on first request.
        /// </summary>
        static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LessEqualThan (p0));
        }
#pragma warning restore 0169

        IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method lessEqualThan, which is a separate Java method from lessEqual. The
        /// two names must not be swapped, since each ID field caches whichever name it was first
        /// resolved with.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for lessThan, built on first request.
        /// </summary>
        static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LessThan (p0));
        }
#pragma warning restore 0169

        IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method lessThan with one IExpr. A null argument is passed to Java as
        /// null, and the result is wrapped with ownership of its local reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same PPL_L delegate shape as the other single-argument callbacks, because a
        /// Java array result is also passed back as one object reference.
        /// </summary>
        static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array of IExpr from the managed IExpr[] returned by
            // LinearPower. It returns that array's handle to the Java caller.
            return JNIEnv.NewArray<global::Org.Renvavo.Core.Interfaces.IExpr> (__this.LinearPower (p0));
        }
#pragma warning restore 0169

        IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The JNI signature ends in "[L...;", so the Java method returns an array of IExpr rather
        /// than a single object. That is why the result goes through GetArray instead of GetObject.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetArray takes over the returned local reference and builds a managed array whose
            // element type comes from the typeof argument. It returns System.Array, so the
            // explicit cast to IExpr[] is required.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        }

#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_L shape covers callbacks with no argument besides the environment and
        /// receiver pointers, returning one object reference. The result is cached in cb_lower.
        /// </summary>
        static Delegate GetLowerHandler ()
        {
            if (cb_lower == null)
                cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
            return cb_lower;
        }

        static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
        {
            // The IFraction wrapper is stored in a variable typed ISignedNumber, so Lower is
            // invoked through that interface. This only compiles while IFraction converts to
            // ISignedNumber.
            global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Lower ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Because lower takes no arguments, CallObjectMethod is called without an argument array.
        /// The method therefore needs no unsafe block.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
        {
            if (id_lower == IntPtr.Zero)
                id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_lower), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for minus, built on first request.
        /// </summary>
        static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Minus (p0));
        }
#pragma warning restore 0169

        IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method minus with one IExpr. It follows the same null handling and
        /// ownership rules as Less.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for mod, built on first request.
        /// </summary>
        static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Mod (p0));
        }
#pragma warning restore 0169

        IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method mod with one IExpr and wraps the returned reference, taking
        /// ownership of it.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_multiply_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_L shape takes a plain int after the two pointers and returns an
        /// object reference.
        /// </summary>
        static Delegate GetMultiply_IHandler ()
        {
            if (cb_multiply_I == null)
                cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
            return cb_multiply_I;
        }

        /// <summary>
        /// The int argument arrives as a value, not a handle. Only the receiver needs to be
        /// resolved to a managed object.
        /// </summary>
        static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// A separate ID field is needed for this overload. Java resolves multiply by both name and
        /// signature, and "(I)" and "(Lorg/...IExpr;)" name two different Java methods.
        /// </summary>
        IntPtr id_multiply_I;
        /// <summary>
        /// Calls the Java overload multiply(int). For example, Multiply(3) resolves and caches the
        /// ID for "(I)Lorg/renvavo/core/interfaces/IExpr;" and never touches the ID of the IExpr
        /// overload.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
        {
            if (id_multiply_I == IntPtr.Zero)
                id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The int is stored directly in the JValue as a Java int. No reference or null check
            // is involved.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for the IExpr overload of multiply, kept apart from cb_multiply_I.
        /// </summary>
        static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
        }
#pragma warning restore 0169

        IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java overload multiply(IExpr). If it shared a field with Multiply(int),
        /// whichever signature was resolved first would be used for both overloads.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for multiplyDistributed, built on first request.
        /// </summary>
        static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MultiplyDistributed (p0));
        }
#pragma warning restore 0169

        IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method multiplyDistributed with one IExpr. It uses the same slot packing,
        /// null mapping and reference ownership as the other single-argument calls.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the no-argument callback for negate in cb_negate.
        /// </summary>
        static Delegate GetNegateHandler ()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is stored as an IExpr, so Negate is dispatched through that interface.
            // This requires IFraction to convert to IExpr.
            global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Negate ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method negate, which takes no arguments. The ID is resolved once per
        /// instance and kept in id_negate.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Negate ()
        {
            if (id_negate == IntPtr.Zero)
                id_negate = JNIEnv.GetMethodID (class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negate), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the no-argument callback for negative in cb_negative.
        /// </summary>
        static Delegate GetNegativeHandler ()
        {
            if (cb_negative == null)
                cb_negative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negative);
            return cb_negative;
        }

        static IntPtr n_Negative (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Negative ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method negative, a separate Java method from negate. It is resolved by
        /// its own name into id_negative.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Negative ()
        {
            if (id_negative == IntPtr.Zero)
                id_negative = JNIEnv.GetMethodID (class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_negative), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for normal, whose only argument is a Java boolean (the Z in its
        /// name).
        /// </summary>
        static Delegate cb_normal_Z;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPZ_L shape passes a bool after the two pointers and returns an object
        /// reference.
        /// </summary>
        static Delegate GetNormal_ZHandler ()
        {
            if (cb_normal_Z == null)
                cb_normal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Normal_Z);
            return cb_normal_Z;
        }

        /// <summary>
        /// The boolean arrives as a value and is passed straight to Normal. Only the receiver is
        /// resolved from a handle.
        /// </summary>
        static IntPtr n_Normal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Normal (p0));
        }
#pragma warning restore 0169

        IntPtr id_normal_Z;
        /// <summary>
        /// Calls the Java method normal with a boolean, as the "(Z)" signature states.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Normal (bool p0)
        {
            if (id_normal_Z == IntPtr.Zero)
                id_normal_Z = JNIEnv.GetMethodID (class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Stores the bool as a Java boolean in the single argument slot.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the no-argument callback for opposite in cb_opposite.
        /// </summary>
        static Delegate GetOppositeHandler ()
        {
            if (cb_opposite == null)
                cb_opposite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Opposite);
            return cb_opposite;
        }

        static IntPtr n_Opposite (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Opposite ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method opposite with no arguments. It wraps the result and takes
        /// ownership of its local reference.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Opposite ()
        {
            if (id_opposite == IntPtr.Zero)
                id_opposite = JNIEnv.GetMethodID (class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_opposite), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the no-argument callback for optional in cb_optional.
        /// </summary>
        static Delegate GetOptionalHandler ()
        {
            if (cb_optional == null)
                cb_optional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Optional);
            return cb_optional;
        }

        static IntPtr n_Optional (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Optional ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method optional with no arguments. Its ID is cached in id_optional after
        /// the first lookup.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Optional ()
        {
            if (id_optional == IntPtr.Zero)
                id_optional = JNIEnv.GetMethodID (class_ref, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_optional), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for or, built on first request.
        /// </summary>
        static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_or_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_or_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Or_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_or_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Or_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Or (p0));
        }
#pragma warning restore 0169

        IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method or with one IExpr. A null argument reaches Java as null, and the
        /// result is wrapped with ownership of its local reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Or (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_or_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_or_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_or_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static callback cache for orElse, built on first request.
        /// </summary>
        static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OrElse (p0));
        }
#pragma warning restore 0169

        IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls the Java method orElse, which is distinct from or. Each has its own ID field, so
        /// the two cached lookups never mix.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OrElse (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_orElse_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_orElse_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_orElse_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the no-argument callback for orNewList in cb_orNewList. It uses the
        /// same PP_L shape as the other callbacks with no arguments.
        /// </summary>
        static Delegate GetOrNewListHandler ()
        {
            if (cb_orNewList == null)
                cb_orNewList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OrNewList);
            return cb_orNewList;
        }
    }
}
