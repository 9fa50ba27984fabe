/*
 * Bridges a Java quantity interface and its expression methods into managed code in both
 * directions. For each Java method a static cb_ field caches a delegate, built on first request by
 * its Get...Handler, that wraps a static n_ callback; Java calls that callback, which finds the
 * managed IQuantity behind the raw handle, calls the matching member and turns the result into a
 * JNI value. In the other direction each public member looks up its Java method ID once by name
 * and JNI signature against class_ref, caches it in an id_ field, and calls it on this wrapper's
 * Handle. Callback handles are only borrowed, while object results take over the local reference
 * Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Tensor.Qty {

	[global::Android.Runtime.RegisterAttribute ("org/renvavo/core/tensor/qty/IQuantity", DoNotGenerateAcw=true)]
	internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {
		/// <summary>
		/// Holds the callback delegate for isSymbolOrPattern. It is null until
		/// GetIsSymbolOrPatternHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_IsSymbolOrPattern so it can be registered with
		/// the Java runtime as a native method. The cast picks a delegate type whose shape matches
		/// its (env, this) to bool parameters.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			// The null check is not locked, so two first calls at the same time may each build a
			// delegate, and the last assignment is kept.
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		/// <summary>
		/// Runs when Java calls isSymbolOrPattern on a managed implementation. jnienv and
		/// native__this are raw JNI pointers that are valid only for this call.
		/// </summary>
		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the caller still owns the handle, so the wrapper found or made
			// for it must not release it. The trailing ! asserts that a managed object exists.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java directly as a JNI boolean, with no handle conversion.
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the managed-to-Java side of the same method, reading the value from the Java
		/// object behind Handle.
		/// </summary>
		public bool IsSymbolOrPattern {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet, so only the first read
				// pays for GetMethodID.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				// CallBooleanMethod dispatches virtually, so an override in the Java object's
				// class is what runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		/// <summary>
		/// Caches the isTan callback delegate once it is built. It stays null if the handler is
		/// never requested.
		/// </summary>
		static Delegate cb_isTan;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetIsSymbolOrPatternHandler, here wrapping n_IsTan.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsTan from the managed implementation and returns it to Java unchanged.
			return __this.IsTan;
		}
#pragma warning restore 0169

		public bool IsTan {
			get {
				// Looks the method up once, keyed by the Java name isTan.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		static Delegate cb_isTanh;
#pragma warning disable 0169
		/// <summary>
		/// Each handler fills its own cb_ field, so isTanh never shares a delegate with isTan.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}
#pragma warning restore 0169

		public bool IsTanh {
			get {
				// isTanh is resolved separately from isTan, and the two names give distinct method
				// IDs.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		static Delegate cb_isTimes;
#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		/// <summary>
		/// Reads IsTimes from the managed object behind native__this and hands the boolean straight
		/// back.
		/// </summary>
		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}
#pragma warning restore 0169

		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				// Each read makes a fresh JNI call. Only the method ID is cached, never the
				// result.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		static Delegate cb_isTimes2;
#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		/// <summary>
		/// Connects Java's isTimes2 to the managed IsTimes2. The digit is part of the Java method
		/// name, not an argument.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		public bool IsTimes2 {
			get {
				// The signature is "()Z" again, so isTimes2 takes no parameters.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		static Delegate cb_isTimes3;
#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		/// <summary>
		/// Serves Java's isTimes3 in the same borrowed-handle way as the other boolean callbacks.
		/// </summary>
		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		public bool IsTimes3 {
			get {
				// This ID is separate from those of isTimes and isTimes2, because each name
				// resolves on its own.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		static Delegate cb_isTrigFunction;
#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		/// <summary>
		/// Forwards Java's isTrigFunction query to the managed implementation.
		/// </summary>
		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				// Handle is the JNI reference this wrapper holds, and the call runs on the Java
				// object it points to.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		static Delegate cb_isTrue;
#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		/// <summary>
		/// Serves Java's isTrue. It is kept apart from n_IsTrueValue, which serves isTrueValue.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}
#pragma warning restore 0169

		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		static Delegate cb_isTrueValue;
#pragma warning disable 0169
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		public bool IsTrueValue {
			get {
				// isTrueValue and isTrue are distinct Java methods, and each has its own cached
				// ID.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		static Delegate cb_isUnevaluated;
#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		/// <summary>
		/// Answers Java's isUnevaluated by reading the managed IsUnevaluated property.
		/// </summary>
		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

		static Delegate cb_isUnit;
#pragma warning disable 0169
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Answers Java's isUnit from the managed IsUnit value.
		/// </summary>
		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

		static Delegate cb_isValue;
#pragma warning disable 0169
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		/// <summary>
		/// Answers Java's isValue from the managed IsValue value.
		/// </summary>
		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}
#pragma warning restore 0169

		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

		static Delegate cb_isVariable;
#pragma warning disable 0169
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		/// <summary>
		/// Answers Java's isVariable from the managed IsVariable value.
		/// </summary>
		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}
#pragma warning restore 0169

		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

		static Delegate cb_isWith;
#pragma warning disable 0169
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		/// <summary>
		/// Answers Java's isWith from the managed IsWith value.
		/// </summary>
		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}
#pragma warning restore 0169

		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

		/// <summary>
		/// Java method names are case-sensitive, so isZERO here and isZero below are two different
		/// methods, each with its own delegate and ID.
		/// </summary>
		static Delegate cb_isZERO;
#pragma warning disable 0169
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}
#pragma warning restore 0169

		public bool IsZERO {
			get {
				// This looks up "isZERO" exactly as written. Changing its case would bind to the
				// other method or to none.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

		static Delegate cb_isZero;
#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		public bool IsZero {
			get {
				// The lowercase isZero gets its own ID, so it is never confused with isZERO.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

		/// <summary>
		/// This is the first object-returning member, so its callback returns a JNI handle rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_getOptionalValue;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the boolean ones because n_GetOptionalValue returns
		/// IntPtr.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// This instance field caches the getOptionalValue method ID for this wrapper.
		/// </summary>
		IntPtr id_getOptionalValue;
		/// <summary>
		/// This member is declared nullable and is returned without a ! assertion, unlike the other
		/// object members here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which takes ownership of it, so no separate DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_abs;
#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// This callback takes only the receiver and returns an expression, converted with
		/// ToLocalJniHandle in the same way as OptionalValue.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		IntPtr id_abs;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The ! asserts that Java's abs returns a non-null expression.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_abs), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the callback delegate for add, which takes one object argument.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the argument's JNI reference, passed alongside the receiver.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, because it is borrowed from Java
			// and wrapping it neither takes over nor frees that reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The single argument is marshalled through a one-slot JValue block on the stack, which is
		/// why the method is unsafe.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The stackalloc block lives only until this method returns, which is long enough for
			// the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps p0's existing handle, so p0 has to stay alive until CallObjectMethod
			// completes.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_addEvalFlags_I;
#pragma warning disable 0169
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int, so it needs no unwrapping before it is passed on.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		IntPtr id_addEvalFlags_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// An int fits in a JValue directly, and no reference cleanup follows.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed argument handle before calling the managed And.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Uses the same one-object-argument marshalling as Add, this time targeting Java's and.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes an IExpr array. The callback copies it into a managed array, calls Apply,
		/// then writes the managed array back so that edits made by the managed implementation
		/// reach the Java array.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the elements, and DoNotTransfer leaves the Java
			// array reference with the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[])global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply ( p0));
			// The copy-back is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The params keyword lets callers pass expressions one by one. For example, Apply(a, b)
		/// packs a and b into a two-element Java IExpr array for the call.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray creates a Java array holding p0's elements, and this method owns that local
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			// After the call, any writes Java made into the array are copied back into p0. This
			// happens only for a non-null p0.
			if (p0 != null) {
				// The copy must run before DeleteLocalRef, because the array reference is invalid
				// once it is deleted.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_argSize;
#pragma warning disable 0169
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Returns the managed ArgSize as a Java int, with no handle conversion.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		IntPtr id_argSize;
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod returns the Java int result directly.
			return JNIEnv.CallIntMethod  (Handle, id_argSize);
		}

		static Delegate cb_base;
#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Base result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		IntPtr id_base;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The ! asserts that Java's base returns a non-null expression.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_base), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// For Java-to-managed compareTo, both the receiver and the argument are wrapped as
		/// borrowed references before the comparison.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int from Java is returned unchanged, and its meaning is whatever the Java
			// compareTo defines.
			return JNIEnv.CallIntMethod  (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Caches the delegate for the complexArg callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_complexArg;
#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// Receives Java's complexArg call and returns the managed ComplexArg result as a new local
		/// JNI reference.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

	}
}
