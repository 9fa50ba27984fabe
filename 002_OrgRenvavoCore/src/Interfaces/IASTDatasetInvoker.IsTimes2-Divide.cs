/*
 * Connects managed code to a Java object behind the IASTDataset interface, in both directions over
 * JNI. Each public member calls the Java method of the same name on this wrapper's Handle. It
 * looks up the Java method ID by name and JNI signature against class_ref on first use and keeps
 * it in the matching id_ field, so later calls skip the lookup. Each static n_ method runs the
 * other way: it receives raw JNI pointers, resolves the managed IASTDataset behind native__this,
 * calls the matching public member and turns the result into a JNI value. The Get...Handler
 * methods build the delegate for an n_ method on first request and cache it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTDatasetInvoker {
		/// <summary>
		/// Entry point for a call arriving from Java with raw JNI pointers; it only forwards to the
		/// managed IsTimes2 property and returns its bool unchanged.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer makes the wrapper borrow native__this rather than own it, because the
			// caller on the Java side still owns that reference and will release it.
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}

		/// <summary>
		/// Asks the Java object directly on every read, so the value is never cached on the managed
		/// side; a Java object whose answer changes is reflected immediately.
		/// </summary>
		public bool IsTimes2 {
			get {
				// A zero ID means the lookup has not happened yet; "()Z" is the JNI signature for
				// a no-argument method returning boolean, and a mismatch with the Java method
				// would make the lookup fail.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				// Handle is this wrapper's reference to the Java object; the cached ID is valid
				// for it because both come from the same class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		/// <summary>
		/// Creates the delegate at most once per field and reuses it on later requests, so repeated
		/// registration sees the same delegate instance.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes3));
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrowed-reference resolution as the other n_ methods: the managed object found
			// for native__this is cast to IASTDataset, and its property does the real work.
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}

		public bool IsTimes3 {
			get {
				// Uses its own id_isTimes3 cache, separate from id_isTimes2, because each Java
				// method has its own ID even when the signatures match.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsTrue and IsTrueValue are bound to two distinct Java methods, isTrue and
			// isTrueValue, and each has its own cached ID and delegate.
			return __this.IsTrue;
		}

		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}

		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				// Returns whatever the Java isTrueValue answers; nothing here relates it to
				// IsTrue.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}

		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				// Each boolean query follows one pattern: lazy ID lookup, then CallBooleanMethod
				// with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}

		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				// A Java exception thrown by isUnit surfaces through this JNI call rather than
				// being turned into a false result here.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}

		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}

		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				// Same lazy lookup and direct boolean call as the other queries, here for the Java
				// method isVariable.
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}

		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
			return cb_isZERO;
		}

		/// <summary>
		/// IsZERO and IsZero are separate members because JNI method names are case-sensitive:
		/// isZERO and isZero are two different Java methods with separate IDs and delegates.
		/// </summary>
		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}

		public bool IsZERO {
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				// Binds to isZERO; changing the string to isZero would silently make this property
				// call the other method.
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZero));
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

		public bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				// Binds to isZero, the lower-case variant, independent of id_isZERO.
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the returned object for the Java
			// caller, since a managed object cannot be returned across JNI directly.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

		public IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef hands ownership of the local reference returned by
				// CallObjectMethod to the resulting wrapper, so the reference is released through
				// it rather than leaking; a Java null gives a null IExpr.
				return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
			return cb_abs;
		}

		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

		public IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Same object-returning pattern as OptionalValue, but exposed as a method because the
			// Java side is abs() rather than a getter.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed the same way as native__this; Java keeps ownership of
			// native_p0.
			var p0 = Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		public unsafe IExpr Add (IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue on the stack holds the single argument for the call; it is freed when the
			// method returns, which is after the JNI call has finished using it.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a null reference; otherwise p0 must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException before Java is
			// called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
			return cb_addEvalFlags_I;
		}

		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives from Java as a plain value, so unlike the object parameters it needs
			// no wrapping.
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

		public unsafe IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int goes straight into the JValue; Java's int and C#'s int are both 32-bit, so
			// no range check or conversion is needed.
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}

		public unsafe IExpr And (IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero argument rule as Add; the result is wrapped with
			// TransferLocalRef like every other IExpr return here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array, so the implementation works on
			// a copy, not on the Java array itself.
			var p0 = (IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (IExpr));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Copies the managed array back into the Java array after the call, so element
			// replacements made by the managed Apply become visible to the Java caller; skipped
			// when the Java array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe IExpr Apply (params IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The managed params array is copied into a new Java array, since JNI cannot pass a
			// managed array; for a call with no arguments p0 is an empty array, not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured before the copy-back and cleanup below, so those steps cannot
			// affect it.
			IExpr __ret = Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// Copies the Java array back into p0 so elements changed by the Java method show
				// up in the caller's array, then deletes the local reference, which would
				// otherwise stay live until control returns to Java.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Base));
			return cb_base;
		}

		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}

		public IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Same no-argument, object-returning pattern as Abs, bound to the Java method base.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed CompareTo goes back to Java unchanged; its sign carries the
			// ordering.
			return __this.CompareTo (p0);
		}

		public unsafe int CompareTo (IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// "(Lorg/renvavo/core/interfaces/IExpr;)I" selects the compareTo overload taking an
			// IExpr, so a compareTo overload with another parameter type on the Java class is not
			// the one called.
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
			return cb_complexArg;
		}

		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}

		public IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// complexArg is called with no arguments and its object result is owned by the
			// returned wrapper.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			return cb_conjugate;
		}

		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}

		public IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Like the other no-argument object methods, conjugate is looked up once and then
			// called on Handle.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as ISignedNumber, matching the Java parameter type in the
			// signature below.
			var p0 = Java.Lang.Object.GetObject<ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}

		public unsafe IExpr CopySign (ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A non-null p0 must also be a Java.Lang.Object subclass for its Handle to be read;
			// null reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			return cb_dec;
		}

		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}

		public IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			// dec takes no arguments and returns a new IExpr wrapper owning the Java result.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result crosses back to Java as a primitive, with no handle conversion.
			return __this.Depth ();
		}

		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			// "()I" means no arguments and a Java int result, which maps one-to-one onto the C#
			// int returned here.
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}

		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long result is returned to Java as a primitive 64-bit value.
			return __this.DeterminePrecision ();
		}

		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// "()J" is the JNI signature for a no-argument method returning long, matched by
			// CallLongMethod and the C# long return type.
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}

		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument, calls the managed Divide and hands Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}

		public unsafe IExpr Divide (IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null p0 reaches Java as null; whether Java accepts a null divisor is decided by the
			// Java implementation, not here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The returned local reference is owned by the new IExpr wrapper through
			// TransferLocalRef, like every other object result here.
			return Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
