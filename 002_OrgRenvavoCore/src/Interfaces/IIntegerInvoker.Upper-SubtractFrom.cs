/*
 * Connects the IInteger family of managed interfaces to a Java object through JNI, in both
 * directions. Each public method calls into Java: it looks up a JNI method ID by name and
 * descriptor on first use and stores it in a field, packs any arguments, calls the method on
 * Handle, and wraps any returned object reference as a managed peer. Each static n_ method is the
 * reverse path, run when Java calls in: it resolves the managed instance and arguments from raw
 * JNI references, calls the matching interface method, and converts the result back. Each
 * Get…Handler method builds the delegate for an n_ method once and reuses it. The class_ref, id_
 * and cb_ fields are shared by all instances of the class.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IIntegerInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IInteger, global::Org.Renvavo.Core.Interfaces.IRational, global::Org.Renvavo.Core.Interfaces.IBigNumber, global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Entry point when Java invokes upper on this peer. DoNotTransfer is used because the
		/// incoming reference belongs to the JNI call frame, so the managed side must not delete
		/// it.
		/// </summary>
		static IntPtr n_Upper (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the return value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.Upper ());
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr Upper ()
		{
			// The method ID is looked up on first use and cached in a field. The descriptor string
			// must match the Java signature exactly, and a mismatch only shows up when this lookup
			// first runs.
			if (id_upper == IntPtr.Zero)
				id_upper = JNIEnv.GetMethodID (class_ref, "upper", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a new local reference. TransferLocalRef gives ownership of
			// it to GetObject so it is released after wrapping. Without it, repeated calls would
			// pile up local references in the current JNI frame.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_upper), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the delegate for n_DivideBy only once and keeps it in a static field. That keeps
		/// the delegate referenced, so it is not collected while native code may still call through
		/// it. The cast fixes the delegate's signature, which must match the static method exactly.
		/// </summary>
		private static global::System.Delegate GetDivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Both the receiver and the argument arrive as raw JNI references owned by the caller, so
		/// each is resolved with DoNotTransfer and neither is deleted here.
		/// </summary>
		static IntPtr n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DivideBy (p0));
		}

		/// <summary>
		/// Calls Java divideBy on the wrapped object and returns the result as a managed
		/// ISignedNumber wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber DivideBy (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "divideBy", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
			// The argument array lives on the stack and disappears when the method returns. Its
			// length must equal the number of parameters in the JNI descriptor, here one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped with TransferLocalRef, just as in Upper, so the
			// local reference is released after wrapping.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_DoubleValue. Its marshal type ends in D, matching the double
		/// return of the static method.
		/// </summary>
		private static global::System.Delegate GetDoubleValueHandler ()
		{
			if (cb_doubleValue == null)
				cb_doubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DoubleValue);
			return cb_doubleValue;
		}

		/// <summary>
		/// The result is a primitive double, so it goes straight back to Java with no handle to
		/// create or release.
		/// </summary>
		static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleValue ();
		}

		public double DoubleValue ()
		{
			// In JNI, "()D" means no parameters and a double result. The descriptor must agree
			// with CallDoubleMethod, or the JVM reports an error on the call.
			if (id_doubleValue == IntPtr.Zero)
				id_doubleValue = JNIEnv.GetMethodID (class_ref, "doubleValue", "()D");
			// Primitive calls return a plain value, so no reference ownership is involved, unlike
			// the object-returning methods in this class.
			return JNIEnv.CallDoubleMethod  (Handle, id_doubleValue);
		}

		/// <summary>
		/// Caches the delegate for the isGE callback. The marshal type takes one reference argument
		/// and returns a bool, in line with n_IsGE's signature.
		/// </summary>
		private static global::System.Delegate GetIsGE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed path for isGE. It resolves the receiver and argument without taking
		/// ownership and returns the managed comparison result directly as a bool.
		/// </summary>
		static bool n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGE (p0);
		}

		/// <summary>
		/// Asks the Java object whether isGE holds for p0. The argument is marshalled through a
		/// one-element JValue array.
		/// </summary>
		public unsafe bool IsGE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			// "Z" is the JNI descriptor for a boolean result, so this method must be called with
			// CallBooleanMethod.
			if (id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A boolean result carries no reference, so there is nothing to wrap or release
			// afterwards.
			return JNIEnv.CallBooleanMethod  (Handle, id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Same caching pattern as the other handlers, here for isGT. Once created, the delegate is
		/// reused for every registration.
		/// </summary>
		private static global::System.Delegate GetIsGT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the caller-owned receiver and argument references, then forwards the call to
		/// IsGT on the managed instance.
		/// </summary>
		static bool n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGT (p0);
		}

		/// <summary>
		/// Forwards to Java isGT with p0 as the single JNI argument.
		/// </summary>
		public unsafe bool IsGT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// A one-slot stack buffer for the single ISignedNumber parameter of the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Delegate cache for isGreaterThan, kept apart from isGT because each Java method name
		/// needs its own registration.
		/// </summary>
		private static global::System.Delegate GetIsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Callback for isGreaterThan. It follows the same resolve-then-forward steps as the isGT
		/// callback.
		/// </summary>
		static bool n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGreaterThan (p0);
		}

		/// <summary>
		/// Calls Java isGreaterThan. Its method ID is cached in a separate field from isGT, because
		/// the lookup is by exact name.
		/// </summary>
		public unsafe bool IsGreaterThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGreaterThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for isLE, created once on first request.
		/// </summary>
		private static global::System.Delegate GetIsLE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Entry point for Java calls to isLE. Neither reference is owned here.
		/// </summary>
		static bool n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLE (p0);
		}

		/// <summary>
		/// Forwards to Java isLE, packing p0 into the argument buffer.
		/// </summary>
		public unsafe bool IsLE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for the isLT callback.
		/// </summary>
		private static global::System.Delegate GetIsLT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the receiver and argument, then returns the managed IsLT answer as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLT (p0);
		}

		/// <summary>
		/// Forwards to Java isLT on the object behind Handle.
		/// </summary>
		public unsafe bool IsLT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for isLessThan, which has its own registration separate from isLT.
		/// </summary>
		private static global::System.Delegate GetIsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed path for isLessThan.
		/// </summary>
		static bool n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLessThan (p0);
		}

		/// <summary>
		/// Calls Java isLessThan with p0 as the only argument.
		/// </summary>
		public unsafe bool IsLessThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// The marshal type for the isRange family takes two reference arguments after the
		/// environment and receiver pointers and returns a bool. It matches n_IsRange's four IntPtr
		/// parameters.
		/// </summary>
		private static global::System.Delegate GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Each of the two incoming argument references is resolved separately, both without taking
		/// ownership, before IsRange is called with them in the same order.
		/// </summary>
		static bool n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRange (p0, p1);
		}

		/// <summary>
		/// Calls Java isRange with two arguments. For example, IsRange(a, b) puts a in slot 0 and b
		/// in slot 1, matching the order of the two ISignedNumber entries in the descriptor.
		/// </summary>
		public unsafe bool IsRange (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// Two stack slots, one per descriptor parameter. Swapping the assignments below would
			// swap the arguments Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for isRangeExclExcl, using the same two-argument marshal type as
		/// isRange.
		/// </summary>
		private static global::System.Delegate GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the receiver and both arguments, then forwards them in order to
		/// IsRangeExclExcl.
		/// </summary>
		static bool n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRangeExclExcl (p0, p1);
		}

		/// <summary>
		/// Calls Java isRangeExclExcl with p0 and p1 in slots 0 and 1.
		/// </summary>
		public unsafe bool IsRangeExclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for isRangeExclIncl.
		/// </summary>
		private static global::System.Delegate GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed path for isRangeExclIncl. Argument order is kept from the JNI call to
		/// the managed call.
		/// </summary>
		static bool n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRangeExclIncl (p0, p1);
		}

		/// <summary>
		/// Calls Java isRangeExclIncl, packing both arguments into a two-element stack buffer.
		/// </summary>
		public unsafe bool IsRangeExclIncl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for isRangeInclExcl.
		/// </summary>
		private static global::System.Delegate GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the three references without ownership and forwards them to IsRangeInclExcl.
		/// </summary>
		static bool n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRangeInclExcl (p0, p1);
		}

		/// <summary>
		/// Calls Java isRangeInclExcl. Its method ID is stored in its own field, because each
		/// descriptor and name pair yields a distinct ID.
		/// </summary>
		public unsafe bool IsRangeInclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

		/// <summary>
		/// Caches the delegate for numValue. It takes no arguments and returns an object reference.
		/// </summary>
		private static global::System.Delegate GetNumValueHandler ()
		{
			if (cb_numValue == null)
				cb_numValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumValue);
			return cb_numValue;
		}

		/// <summary>
		/// Converts the managed INum result into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_NumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumValue ());
		}

		/// <summary>
		/// Unlike Upper, the descriptor here names INum as the return type, so the result is
		/// wrapped as INum rather than IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.INum NumValue ()
		{
			if (id_numValue == IntPtr.Zero)
				id_numValue = JNIEnv.GetMethodID (class_ref, "numValue", "()Lorg/renvavo/core/interfaces/INum;");
			// TransferLocalRef lets the wrapper take ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod  (Handle, id_numValue), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for sign. Its marshal type returns an int.
		/// </summary>
		private static global::System.Delegate GetSignHandler ()
		{
			if (cb_sign == null)
				cb_sign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sign);
			return cb_sign;
		}

		/// <summary>
		/// Returns the managed Sign result to Java as a plain int, with no handle conversion.
		/// </summary>
		static int n_Sign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sign ();
		}

		public int Sign ()
		{
			// "()I" is the JNI descriptor for a no-argument method returning int, paired with
			// CallIntMethod below.
			if (id_sign == IntPtr.Zero)
				id_sign = JNIEnv.GetMethodID (class_ref, "sign", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_sign);
		}

		/// <summary>
		/// Caches the delegate for the subtractFrom callback. It shares the one-reference-in,
		/// reference-out marshal type used by divideBy.
		/// </summary>
		private static global::System.Delegate GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed path for subtractFrom. It resolves the receiver and p0 without taking
		/// ownership.
		/// </summary>
		static IntPtr n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference, in the same way as
			// n_DivideBy.
			return JNIEnv.ToLocalJniHandle (__this.SubtractFrom (p0));
		}

	}
}
