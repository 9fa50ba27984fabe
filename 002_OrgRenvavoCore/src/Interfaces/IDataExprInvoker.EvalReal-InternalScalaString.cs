/*
 * Connects a Java object of type org/renvavo/core/interfaces/IDataExpr with managed code in both
 * directions, one block per Java method. Managed callers use the public methods: each looks up a
 * JNI method ID on first use, keeps it in a per-instance field, and invokes it on Handle. Any
 * returned Java reference is wrapped, and the wrapper takes over the local reference. Calls from
 * Java enter through the static n_ callbacks: each finds the managed object behind the incoming
 * receiver handle, calls the matching member through IExpr, and converts the result back into a
 * JNI value. The Get…Handler methods build each callback delegate once and keep it in a static
 * field shared by all instances; the method-ID lookups all resolve against class_ref.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
    [Register ("org/renvavo/core/interfaces/IDataExpr", DoNotGenerateAcw=true)]
    internal partial class IDataExprInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {

        /// <summary>
        /// Invoker that wraps a Java object implementing org.renvavo.core.interfaces.IDataExpr
        /// when no managed subclass exists. DoNotGenerateAcw means no Java callable wrapper is
        /// emitted for this type. Each cb_ field holds the callback delegate for one Java method,
        /// and each id_ field holds that method's JNI method ID.
        /// </summary>
        static Delegate cb_evalReal;
#pragma warning disable 0169
        /// <summary>
        /// Creates the Java-to-managed delegate for evalReal on first use. n_EvalReal is wrapped as
        /// a _JniMarshal_PP_L delegate through JNINativeWrapper.CreateDelegate; its shape is the
        /// JNI environment pointer and receiver pointer in, and an object handle out. Later calls
        /// return the same cached delegate from the static field.
        /// </summary>
        static Delegate GetEvalRealHandler ()
        {
            // The null test is the only guard, so the delegate is normally built once and then
            // reused across all instances of the class.
            if (cb_evalReal == null)
                cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
            return cb_evalReal;
        }

        /// <summary>
        /// Runs when Java calls evalReal on a managed implementer. DoNotTransfer leaves the
        /// incoming receiver reference owned by the JVM caller. The managed peer's EvalReal runs
        /// through IExpr, and ToLocalJniHandle returns the ISignedNumber to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).EvalReal ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance-level cache of the evalReal method ID; IntPtr.Zero means the lookup has not
        /// happened yet on this object.
        /// </summary>
        IntPtr id_evalReal;
        /// <summary>
        /// Calls Java evalReal on the wrapped object. The signature
        /// "()Lorg/renvavo/core/interfaces/ISignedNumber;" has to match the Java declaration
        /// exactly, with no parameters and an ISignedNumber result, or GetMethodID cannot resolve
        /// it.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
        {
            if (id_evalReal == IntPtr.Zero)
                id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            // TransferLocalRef hands the local reference produced by CallObjectMethod to the
            // wrapper GetObject returns, so callers must not release that reference themselves.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for the evalSignedNumber callback, filled lazily in the same way
        /// as cb_evalReal.
        /// </summary>
        static Delegate cb_evalSignedNumber;
		[global::System.Obsolete (@"")]
#pragma warning disable 0169
        static Delegate GetEvalSignedNumberHandler ()
        {
            if (cb_evalSignedNumber == null)
                cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
            return cb_evalSignedNumber;
        }

        /// <summary>
        /// Marked Obsolete like its handler getter. Otherwise it mirrors n_EvalReal and returns
        /// EvalSignedNumber's ISignedNumber as a local reference.
        /// </summary>
        [global::System.Obsolete (@"")]
        static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).EvalSignedNumber ());
        }
#pragma warning restore 0169

        IntPtr id_evalSignedNumber;
        /// <summary>
        /// Has the same JNI signature shape as EvalReal, so only the name string "evalSignedNumber"
        /// tells the two lookups apart. Each keeps its own id_ field, so one cache never serves the
        /// other method.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
        {
            if (id_evalSignedNumber == IntPtr.Zero)
                id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            // The returned reference is adopted with TransferLocalRef, as in EvalReal.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_exponent;
#pragma warning disable 0169
        /// <summary>
        /// Builds the exponent callback delegate once, using the same no-argument, object-result
        /// marshal shape as evalReal.
        /// </summary>
        static Delegate GetExponentHandler ()
        {
            if (cb_exponent == null)
                cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
            return cb_exponent;
        }

        /// <summary>
        /// Returns the IExpr from the managed peer's Exponent to Java as a local JNI handle.
        /// </summary>
        static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Exponent ());
        }
#pragma warning restore 0169

        IntPtr id_exponent;
        /// <summary>
        /// Calls Java exponent and lets GetObject&lt;IExpr&gt; find or create the managed peer for
        /// the returned handle.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
        {
            if (id_exponent == IntPtr.Zero)
                id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_first;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the first callback delegate.
        /// </summary>
        static Delegate GetFirstHandler ()
        {
            if (cb_first == null)
                cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
            return cb_first;
        }

        /// <summary>
        /// Forwards a Java call of first to the managed peer and returns its IExpr result as a
        /// local handle.
        /// </summary>
        static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).First ());
        }
#pragma warning restore 0169

        IntPtr id_first;
        /// <summary>
        /// Calls Java first on the wrapped object with the "()Lorg/renvavo/core/interfaces/IExpr;"
        /// signature and wraps the result.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr First ()
        {
            if (id_first == IntPtr.Zero)
                id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_first), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_fullFormString;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate caching as the other getters, here for fullFormString.
        /// </summary>
        static Delegate GetFullFormStringHandler ()
        {
            if (cb_fullFormString == null)
                cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
            return cb_fullFormString;
        }

        /// <summary>
        /// Strings do not cross as object handles, so the managed result of FullFormString is
        /// copied into a new java.lang.String by JNIEnv.NewString rather than passed through
        /// ToLocalJniHandle.
        /// </summary>
        static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).FullFormString ());
        }
#pragma warning restore 0169

        IntPtr id_fullFormString;
        /// <summary>
        /// Calls Java fullFormString, which is declared to return java.lang.String.
        /// </summary>
        public string FullFormString ()
        {
            if (id_fullFormString == IntPtr.Zero)
                id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
            // GetString copies the returned java.lang.String into a managed string, and
            // TransferLocalRef lets that call dispose of the local reference afterwards.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the gaussianIntegers callback delegate; its result is an array handle,
        /// which still fits the object-result marshal shape.
        /// </summary>
        static Delegate GetGaussianIntegersHandler ()
        {
            if (cb_gaussianIntegers == null)
                cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
            return cb_gaussianIntegers;
        }

        /// <summary>
        /// The managed IInteger[] is turned into a new Java array with JNIEnv.NewArray before it
        /// goes back to Java.
        /// </summary>
        static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GaussianIntegers ());
        }
#pragma warning restore 0169

        IntPtr id_gaussianIntegers;
        /// <summary>
        /// The signature "()[Lorg/renvavo/core/interfaces/IInteger;" declares a Java array of
        /// IInteger as the result.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
        {
            if (id_gaussianIntegers == IntPtr.Zero)
                id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
            // GetArray converts the Java array into a managed array with typeof(IInteger) as the
            // element type; the explicit cast to IInteger[] relies on that element type. A Java
            // array of three elements yields a three-element managed array.
            return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
        }

        static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPL_L, which adds one object-handle parameter before the object result,
        /// matching the three IntPtr parameters of n_Gcd.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both the receiver and the argument are resolved with DoNotTransfer, because both
        /// references belong to the Java caller's frame and must not be released here.
        /// </summary>
        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Gcd (p0));
        }
#pragma warning restore 0169

        IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Declared unsafe only for the stack-allocated JValue argument buffer.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // stackalloc places the one-slot argument buffer on the stack; it only has to live for
            // the single CallObjectMethod call below.
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as IntPtr.Zero, so Java receives null. Any other p0 must be a
            // Java.Lang.Object, because the cast would throw InvalidCastException for an IExpr
            // that is not one.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getAt_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getAt callback delegate with _JniMarshal_PPI_L, whose extra parameter is a
        /// plain int.
        /// </summary>
        static Delegate GetGetAt_IHandler ()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
            return cb_getAt_I;
        }

        /// <summary>
        /// The index arrives as a primitive int, so unlike the object-argument callbacks no handle
        /// lookup is needed for it.
        /// </summary>
        static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetAt (p0));
        }
#pragma warning restore 0169

        IntPtr id_getAt_I;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
        {
            // The signature "(I)Lorg/renvavo/core/interfaces/IExpr;" takes one Java int and
            // returns an IExpr.
            if (id_getAt_I == IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The index is passed as a JNI int value; for example, GetAt(2) sends 2 to Java getAt
            // unchanged.
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the greater callback delegate; it shares the one-object-in, object-out
        /// shape with gcd.
        /// </summary>
        static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Resolves the receiver and the argument without taking ownership, then returns Greater's
        /// result as a local handle.
        /// </summary>
        static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Greater (p0));
        }
#pragma warning restore 0169

        IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The name string "greater" is the only difference from the greaterEqual, greaterEqualThan
        /// and greaterThan lookups that follow, since all four use the same signature.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Null maps to a Java null here, just as in Gcd.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the greaterEqual callback delegate.
        /// </summary>
        static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Forwards a Java call of greaterEqual with one IExpr argument to the managed peer.
        /// </summary>
        static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).GreaterEqual (p0));
        }
#pragma warning restore 0169

        IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java greaterEqual; its method ID is cached separately from the other comparison
        /// methods.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the greaterEqualThan callback delegate.
        /// </summary>
        static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Forwards greaterEqualThan from Java and wraps the IExpr result as a local reference.
        /// </summary>
        static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).GreaterEqualThan (p0));
        }
#pragma warning restore 0169

        IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java greaterEqualThan, a method distinct from greaterEqual even though the two
        /// have the same signature.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the greaterThan callback delegate.
        /// </summary>
        static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Forwards greaterThan from Java to the managed peer's GreaterThan.
        /// </summary>
        static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).GreaterThan (p0));
        }
#pragma warning restore 0169

        IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls Java greaterThan with one IExpr argument and wraps the result.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_Z takes one object handle and returns a boolean, so n_Has returns bool
        /// directly.
        /// </summary>
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The boolean result needs no handle conversion and is returned to Java as it is.
        /// </summary>
        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Has (p0);
        }
#pragma warning restore 0169

        IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Java has two has overloads, and only the signature string selects which one this lookup
        /// binds. "(Lorg/renvavo/core/interfaces/IExpr;)Z" takes one IExpr and returns a boolean.
        /// </summary>
        public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallBooleanMethod returns the Java boolean as a managed bool.
            return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// The two-argument has overload gets its own delegate cache and method-ID field. Sharing
        /// them with the one-argument form would bind the wrong Java overload.
        /// </summary>
        static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        }

        /// <summary>
        /// The extra boolean p1 arrives as a primitive and is passed straight to the managed
        /// Has(p0, p1).
        /// </summary>
        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Has (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        /// <summary>
        /// The signature "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" lists an IExpr and then a
        /// boolean, returning a boolean.
        /// </summary>
        public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
            // Argument slots follow the signature order: [0] is the object handle and [1] is the
            // boolean. Swapping them would pass values of the wrong JNI type.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
        }

        static Delegate cb_head;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the head callback delegate.
        /// </summary>
        static Delegate GetHeadHandler ()
        {
            if (cb_head == null)
                cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
            return cb_head;
        }

        /// <summary>
        /// Forwards a Java call of head to the managed peer and returns its IExpr as a local
        /// handle.
        /// </summary>
        static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Head ());
        }
#pragma warning restore 0169

        IntPtr id_head;
        /// <summary>
        /// Calls Java head and wraps the returned IExpr.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
        {
            if (id_head == IntPtr.Zero)
                id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_head), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_headID;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PP_I because headID returns a Java int rather than an object.
        /// </summary>
        static Delegate GetHeadIDHandler ()
        {
            if (cb_headID == null)
                cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
            return cb_headID;
        }

        /// <summary>
        /// An int result needs no reference management and goes straight back to Java.
        /// </summary>
        static int n_HeadID (IntPtr jnienv, IntPtr native__this)
        {
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).HeadID ();
        }
#pragma warning restore 0169

        IntPtr id_headID;
        /// <summary>
        /// CallIntMethod returns the Java int directly, so no handle is created or released.
        /// </summary>
        public int HeadID ()
        {
            if (id_headID == IntPtr.Zero)
                id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_headID);
        }

        static Delegate cb_hierarchy;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the hierarchy callback delegate, with the same int-result shape as
        /// headID.
        /// </summary>
        static Delegate GetHierarchyHandler ()
        {
            if (cb_hierarchy == null)
                cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
            return cb_hierarchy;
        }

        /// <summary>
        /// Returns the managed Hierarchy value to Java as a plain int.
        /// </summary>
        static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
        {
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Hierarchy ();
        }
#pragma warning restore 0169

        IntPtr id_hierarchy;
        /// <summary>
        /// Calls Java hierarchy with signature "()I".
        /// </summary>
        public int Hierarchy ()
        {
            if (id_hierarchy == IntPtr.Zero)
                id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
            return JNIEnv.CallIntMethod  (Handle, id_hierarchy);
        }

        static Delegate cb_im;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the im callback delegate.
        /// </summary>
        static Delegate GetImHandler ()
        {
            if (cb_im == null)
                cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
            return cb_im;
        }

        /// <summary>
        /// Forwards a Java call of im to the managed peer and returns its IExpr as a local handle.
        /// </summary>
        static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Im ());
        }
#pragma warning restore 0169

        IntPtr id_im;
        /// <summary>
        /// Calls Java im and wraps the returned IExpr.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
        {
            if (id_im == IntPtr.Zero)
                id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_im), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_inc;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the inc callback delegate.
        /// </summary>
        static Delegate GetIncHandler ()
        {
            if (cb_inc == null)
                cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
            return cb_inc;
        }

        /// <summary>
        /// Forwards a Java call of inc and returns the resulting IExpr as a local handle.
        /// </summary>
        static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Inc ());
        }
#pragma warning restore 0169

        IntPtr id_inc;
        /// <summary>
        /// Calls Java inc on the wrapped object; the returned IExpr is a separate wrapper around
        /// whatever Java returns.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
        {
            if (id_inc == IntPtr.Zero)
                id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_I takes one object handle and returns an int, matching indexOf.
        /// </summary>
        static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Resolves the argument without taking ownership and returns the int from IndexOf
        /// directly.
        /// </summary>
        static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IndexOf (p0);
        }
#pragma warning restore 0169

        IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Sends one IExpr, or null as IntPtr.Zero, and reads back a Java int through
        /// CallIntMethod.
        /// </summary>
        public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallIntMethod  (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        static Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZI_L takes a boolean and an int and returns an object handle; that handle
        /// is a string here.
        /// </summary>
        static Delegate GetInternalFormString_ZIHandler ()
        {
            if (cb_internalFormString_ZI == null)
                cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
            return cb_internalFormString_ZI;
        }

        /// <summary>
        /// Both arguments arrive as primitives. The managed string result is copied into a new
        /// java.lang.String, as in n_FullFormString.
        /// </summary>
        static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            return JNIEnv.NewString (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).InternalFormString (p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_internalFormString_ZI;
        /// <summary>
        /// The signature "(ZI)Ljava/lang/String;" takes a boolean then an int, and returns a
        /// string.
        /// </summary>
        public unsafe string InternalFormString (bool p0, int p1)
        {
            if (id_internalFormString_ZI == IntPtr.Zero)
                id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
            // Slot order follows the signature; for example, InternalFormString(true, 0) fills [0]
            // with true and [1] with 0.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // GetString copies the Java result into a managed string and disposes of the local
            // reference.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
        /// <summary>
        /// Builds the internalScalaString callback delegate once, using the same boolean-and-int
        /// shape as internalFormString.
        /// </summary>
        static Delegate GetInternalScalaString_ZIHandler ()
        {
            if (cb_internalScalaString_ZI == null)
                cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
            return cb_internalScalaString_ZI;
        }

        /// <summary>
        /// Passes the boolean and int through to the managed peer's InternalScalaString and returns
        /// its text to Java as a new java.lang.String.
        /// </summary>
        static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            return JNIEnv.NewString (((global::Org.Renvavo.Core.Interfaces.IExpr) global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).InternalScalaString (p0, p1));
        }
#pragma warning restore 0169
    }
}
