/*
 * Forwards calls on a managed IExpr to a Java object implementing the interface, and routes Java
 * calls on managed IExpr implementations back into C#. Each Java method has two halves. One is a
 * managed method that looks up the Java method ID by name and JNI signature on first use, packs
 * arguments into JValue slots and calls through JNIEnv. The other is a static n_ callback, wrapped
 * once into a cached delegate by its Get...Handler method, which turns JNI handles into managed
 * peers, calls the matching interface member and converts the result back into a JNI value. The
 * delegate fields are static and shared by all instances, while the method-ID fields belong to
 * each instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
    [Register ("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
    internal partial class IExprInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {

        /// <summary>
        /// Callback delegate for gaussianIntegers, held in a static field so a single delegate
        /// serves every instance; it stays null until the handler getter first runs.
        /// </summary>
        static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the field is null, so every later request returns the
		/// same object that wraps n_GaussianIntegers.
		/// </summary>
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GaussianIntegers));
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Entry from Java with no arguments: the borrowed native__this handle is resolved to its
		/// managed IExpr without taking ownership, GaussianIntegers runs on it, and JNIEnv.NewArray
		/// builds a Java array from the managed IInteger[] and returns that array's handle.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GaussianIntegers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for gaussianIntegers; IntPtr.Zero means not yet resolved, and the first
		/// call stores the ID so later calls on this instance skip the lookup.
		/// </summary>
		IntPtr id_gaussianIntegers;
		public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			// The signature "()[Lorg/renvavo/core/interfaces/IInteger;" means no parameters and a
			// return of an IInteger array; both name and signature must match the Java method
			// exactly or the lookup fails.
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// GetArray converts the returned local array reference into a managed array of the
			// requested element type and, given TransferLocalRef, takes ownership of that
			// reference; the result is then cast to IInteger[].
			return (Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		/// <summary>
		/// Callback delegate for gcd, shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Gcd_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both handles arrive from Java and stay owned by the caller, hence DoNotTransfer for
		/// __this and for the argument. The managed Gcd result is turned into a new local reference
		/// by ToLocalJniHandle, which is what Java receives.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for gcd, resolved on the first call to Gcd on this instance.
		/// </summary>
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Marked unsafe because the single-argument block is a stackalloc'd JValue buffer that
		/// lives only for this call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a null JNI reference (IntPtr.Zero); any non-null p0 must be a
			// Java.Lang.Object, because the cast to it throws InvalidCastException otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The local reference returned by CallObjectMethod is passed with TransferLocalRef, so
			// GetObject's result owns it and this method does not delete it.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getAt; its marshalling delegate takes a plain int, so no handle
		/// conversion is needed for the argument.
		/// </summary>
		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAt_I));
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index arrives as a value and goes straight to GetAt; only the IExpr result needs
		/// turning into a local JNI handle.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for getAt with signature "(I)Lorg/renvavo/core/interfaces/IExpr;", one
		/// int in and an IExpr out.
		/// </summary>
		IntPtr id_getAt_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A primitive int fits directly into a JValue, unlike object arguments, which must be
			// passed as their handles.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for greater, built once and then reused.
		/// </summary>
		static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Greater_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same shape as the gcd callback: two borrowed handles resolved to IExpr peers, and the
		/// managed result returned as a new local reference.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for greater; it shares its signature with gcd, so only the name string
		/// tells the two lookups apart.
		/// </summary>
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a null JNI reference, the same rule as the other IExpr arguments in
			// this class.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for greaterEqual.
		/// </summary>
		static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves this object and the argument without taking ownership, then forwards to the
		/// managed GreaterEqual.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for greaterEqual, a separate Java method from greaterEqualThan even
		/// though the signatures are identical.
		/// </summary>
		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference passes to the managed wrapper via
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for greaterEqualThan.
		/// </summary>
		static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java call to the managed GreaterEqualThan and returns its result as a local
		/// handle.
		/// </summary>
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for greaterEqualThan, resolved lazily like the others.
		/// </summary>
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for greaterThan.
		/// </summary>
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards to the managed GreaterThan, borrowing both incoming handles.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for greaterThan.
		/// </summary>
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the one-argument has; its marshalling delegate returns a bool
		/// rather than a handle.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Has_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The bool from the managed Has goes straight back to Java, so no JNI handle is created
		/// for the result.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for has(IExpr) with signature "(Lorg/renvavo/core/interfaces/IExpr;)Z". It is
		/// kept in its own field because the two-argument has shares the Java name and differs only
		/// in signature.
		/// </summary>
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod returns the primitive result directly, so there is no local
			// reference to release.
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Callback delegate for the two-argument has, which is distinct from the one-argument
		/// delegate because the parameter list differs.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_Has_Lorg_renvavo_core_interfaces_IExpr_Z));
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The extra bool p1 arrives by value and is passed unchanged to the two-argument managed
		/// Has.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for has(IExpr, boolean), signature "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
		/// </summary>
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots are reserved because this overload passes an object handle followed by a
			// bool, in the order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Callback delegate for head.
		/// </summary>
		static Delegate cb_head;
#pragma warning disable 0169
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Head));
			return cb_head;
		}

		/// <summary>
		/// No arguments besides this: the managed Head result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for head.
		/// </summary>
		IntPtr id_head;
		/// <summary>
		/// Not unsafe, since a call with no arguments needs no JValue buffer.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for headID; its marshalling delegate returns an int.
		/// </summary>
		static Delegate cb_headID;
#pragma warning disable 0169
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_HeadID));
			return cb_headID;
		}

		/// <summary>
		/// Returns the managed HeadID value to Java as a primitive, with no handle conversion.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadID ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for headID, signature "()I".
		/// </summary>
		IntPtr id_headID;
		public int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// CallIntMethod yields the Java int directly, so there is no reference to take or
			// free.
			return JNIEnv.CallIntMethod (Handle, id_headID);
		}

		/// <summary>
		/// Callback delegate for hierarchy.
		/// </summary>
		static Delegate cb_hierarchy;
#pragma warning disable 0169
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Hierarchy));
			return cb_hierarchy;
		}

		/// <summary>
		/// Forwards to the managed Hierarchy and returns its int unchanged.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hierarchy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for hierarchy, another no-argument int method.
		/// </summary>
		IntPtr id_hierarchy;
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hierarchy);
		}

		/// <summary>
		/// Callback delegate for im.
		/// </summary>
		static Delegate cb_im;
#pragma warning disable 0169
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Im));
			return cb_im;
		}

		/// <summary>
		/// Returns the managed Im result to Java as a new local handle.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for im.
		/// </summary>
		IntPtr id_im;
		public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for inc.
		/// </summary>
		static Delegate cb_inc;
#pragma warning disable 0169
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inc));
			return cb_inc;
		}

		/// <summary>
		/// Resolves the borrowed this handle and returns the managed Inc result as a local handle.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for inc.
		/// </summary>
		IntPtr id_inc;
		public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for indexOf, taking one object handle and returning an int.
		/// </summary>
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The argument handle is borrowed, and the int result of the managed IndexOf goes back as
		/// a primitive.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for indexOf with signature "(Lorg/renvavo/core/interfaces/IExpr;)I".
		/// </summary>
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a null JNI reference rather than a dereference of Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Callback delegate for internalFormString, whose parameters are a bool and an int.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalFormString_ZI));
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// Both primitives arrive by value. The managed string result is turned into a new Java
		/// string by JNIEnv.NewString, and that handle is what Java receives.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalFormString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for internalFormString, signature "(ZI)Ljava/lang/String;", a boolean and
		/// an int in and a String out.
		/// </summary>
		IntPtr id_internalFormString_ZI;
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			// Two slots in signature order: the bool first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString reads the returned Java string into a managed string and, with
			// TransferLocalRef, takes ownership of the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for internalScalaString, with the same parameter shape as
		/// internalFormString.
		/// </summary>
		static Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalScalaString_ZI));
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Forwards to the managed InternalScalaString and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalScalaString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for internalScalaString, signature "(ZI)Ljava/lang/String;".
		/// </summary>
		IntPtr id_internalScalaString_ZI;
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Java string is converted to a managed string, and its local reference
			// is owned and released by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for inverse.
		/// </summary>
		static Delegate cb_inverse;
#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inverse));
			return cb_inverse;
		}

		/// <summary>
		/// Returns the managed Inverse result to Java as a local handle.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for inverse.
		/// </summary>
		IntPtr id_inverse;
		public global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the Java method isAST taking a String, which is exposed on the
		/// managed side as InvokeIsAST.
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Ljava_lang_String_));
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read into a managed string with DoNotTransfer, so the
		/// caller's reference is left alone; the bool result returns by value.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAST(String), signature "(Ljava/lang/String;)Z". It is separate from the
		/// isAST(String, int) ID because the overloads differ only in signature.
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_;
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a Java string and a local reference owned by this method; nothing
			// else takes ownership of it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __rm so the local string reference can be deleted before
			// returning.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, __args);
			// Deletes the reference made by NewString, which no wrapper owns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for isAST(String, int).
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_InvokeIsAST_Ljava_lang_String_I));
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the borrowed string handle into a managed string and passes the int by value to
		/// the two-argument InvokeIsAST.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for isAST(String, int), signature "(Ljava/lang/String;I)Z".
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_I;
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// The new Java string is a local reference owned here and freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, the string handle first and the int second, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, __args);
			// Releases the string reference created above, since this method owns it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for the isAST overload that takes an IExpr instead of a String.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both borrowed handles to IExpr peers and forwards to the managed
		/// InvokeIsAST(IExpr), returning its bool directly.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0);
		}
#pragma warning restore 0169
	}
}
