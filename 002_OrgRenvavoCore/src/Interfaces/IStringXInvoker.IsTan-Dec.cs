/*
 * Connects a Java object implementing the IStringX interface to .NET in both directions through
 * JNI. Going out, each property or method looks up its Java method ID once against class_ref and
 * caches it in an id_ field. It then calls the Java object behind Handle through JNIEnv and wraps
 * any returned object reference with TransferLocalRef. Coming in, each static Get...Handler builds
 * and caches a delegate over an n_ method. That method rebuilds the managed IStringX from the raw
 * object pointer with DoNotTransfer and forwards to the matching member. Each Register attribute
 * ties a Java name and JNI signature to its handler name.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {
		/// <summary>
		/// Reads the Java method isTan. The descriptor ()Z in the Register attribute means no
		/// arguments and a boolean return, which is why CallBooleanMethod is used below.
		/// </summary>
		public bool IsTan {
			[global::Android.Runtime.Register ("isTan", "()Z", "GetIsTanHandler")]
			get {
				// The method ID is looked up on the first read and kept in id_isTan, with
				// IntPtr.Zero meaning it has not been looked up yet, so later reads skip the
				// GetMethodID search. If two threads race here, both look up and store an ID for
				// the same Java method.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				// The finally block holds no cleanup, so an exception raised by the Java call
				// simply propagates to the caller of the getter.
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTan);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the entry point Java reaches when isTan is called on an object implemented in
		/// .NET. jnienv is the JNI environment and native__this is the reference to the Java
		/// object. DoNotTransfer leaves that reference owned by the Java caller, so fetching the
		/// managed wrapper does not delete it.
		/// </summary>
		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}

		/// <summary>
		/// Cached delegate for isTanh. Because it is held in a static field, only one instance is
		/// built and it stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_isTanh;
		/// <summary>
		/// This handler is named by the Register attribute on IsTanh. It creates the wrapping
		/// delegate only on the first request and returns the cached one after that. The delegate
		/// type has to match n_IsTanh's shape: two pointers in, a bool out.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTanh));
			return cb_isTanh;
		}

		public bool IsTanh {
			[global::Android.Runtime.Register ("isTanh", "()Z", "GetIsTanhHandler")]
			get {
				// This uses the same lazy lookup as IsTan. The name and descriptor passed to
				// GetMethodID must match the Java method exactly, because JNI matches on both and
				// a mismatch finds no method, so the lookup fails.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards a Java call of isTanh to the managed IsTanh, and the bool goes back to Java as
		/// its boolean result.
		/// </summary>
		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}

		/// <summary>
		/// isTimes, isTimes2 and isTimes3 are three separate Java methods, each with its own cached
		/// delegate and method ID, so none of them shares state with another.
		/// </summary>
		static Delegate cb_isTimes;
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes));
			return cb_isTimes;
		}

		public bool IsTimes {
			[global::Android.Runtime.Register ("isTimes", "()Z", "GetIsTimesHandler")]
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				try {
					// Handle is the reference to the wrapped Java object. JNI's Call...Method
					// dispatches virtually, so whatever override of isTimes the Java object's
					// class has is the one that runs.
					return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
				} finally {
				}
			}
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}

		static Delegate cb_isTimes2;
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes2));
			return cb_isTimes2;
		}

		public bool IsTimes2 {
			[global::Android.Runtime.Register ("isTimes2", "()Z", "GetIsTimes2Handler")]
			get {
				// The cache is keyed by field rather than by name: id_isTimes2 holds only the ID
				// of isTimes2 and is never reused for isTimes or isTimes3.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same bridge as n_IsTimes, bound to isTimes2 through GetIsTimes2Handler. The managed
		/// object is looked up afresh on each call rather than cached.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}

		static Delegate cb_isTimes3;
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes3));
			return cb_isTimes3;
		}

		public bool IsTimes3 {
			// The attribute's handler name GetIsTimes3Handler must match the static method above,
			// since that name is how the delegate for isTimes3 is found.
			[global::Android.Runtime.Register ("isTimes3", "()Z", "GetIsTimes3Handler")]
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
				} finally {
				}
			}
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}

		static Delegate cb_isTrigFunction;
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrigFunction));
			return cb_isTrigFunction;
		}

		/// <summary>
		/// Reads Java isTrigFunction with the same cached-ID, boolean-return pattern used by every
		/// is... property in this class.
		/// </summary>
		public bool IsTrigFunction {
			[global::Android.Runtime.Register ("isTrigFunction", "()Z", "GetIsTrigFunctionHandler")]
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				try {
					// No argument array is passed because the ()Z descriptor declares no
					// parameters.
					return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
				} finally {
				}
			}
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}

		/// <summary>
		/// Cached delegate for the isTrue bridge, created on the first request to GetIsTrueHandler.
		/// </summary>
		static Delegate cb_isTrue;
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
			return cb_isTrue;
		}

		public bool IsTrue {
			[global::Android.Runtime.Register ("isTrue", "()Z", "GetIsTrueHandler")]
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				try {
					// isTrue and isTrueValue are called as two different Java methods, each with
					// its own cached ID, even though their names are close.
					return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
				} finally {
				}
			}
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}

		static Delegate cb_isTrueValue;
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
			return cb_isTrueValue;
		}

		public bool IsTrueValue {
			[global::Android.Runtime.Register ("isTrueValue", "()Z", "GetIsTrueValueHandler")]
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
				} finally {
				}
			}
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isTrueValue call to the managed IsTrueValue property.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}

		static Delegate cb_isUnevaluated;
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
			return cb_isUnevaluated;
		}

		public bool IsUnevaluated {
			[global::Android.Runtime.Register ("isUnevaluated", "()Z", "GetIsUnevaluatedHandler")]
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				try {
					// Returns whatever boolean the Java isUnevaluated method gives back, with no
					// extra logic on the .NET side.
					return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
				} finally {
				}
			}
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}

		static Delegate cb_isUnit;
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
			return cb_isUnit;
		}

		public bool IsUnit {
			[global::Android.Runtime.Register ("isUnit", "()Z", "GetIsUnitHandler")]
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				try {
					// Calls isUnit on the Java object after the one-time ID lookup above.
					return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
				} finally {
				}
			}
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again leaves the reference in native__this with Java. Taking ownership
			// here would delete a reference that the Java caller still uses.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}

		static Delegate cb_isValue;
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
			return cb_isValue;
		}

		public bool IsValue {
			[global::Android.Runtime.Register ("isValue", "()Z", "GetIsValueHandler")]
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				try {
					// The isValue call follows the same pattern: the ID is resolved once, then
					// there is a direct boolean call on Handle.
					return JNIEnv.CallBooleanMethod (Handle, id_isValue);
				} finally {
				}
			}
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}

		static Delegate cb_isVariable;
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
			return cb_isVariable;
		}

		public bool IsVariable {
			[global::Android.Runtime.Register ("isVariable", "()Z", "GetIsVariableHandler")]
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				try {
					// Reads Java isVariable, and the result converts directly from the JNI boolean
					// to a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
				} finally {
				}
			}
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}

		static Delegate cb_isWith;
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
			return cb_isWith;
		}

		public bool IsWith {
			[global::Android.Runtime.Register ("isWith", "()Z", "GetIsWithHandler")]
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				try {
					// Calls isWith on the wrapped Java object.
					return JNIEnv.CallBooleanMethod (Handle, id_isWith);
				} finally {
				}
			}
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}

		/// <summary>
		/// isZERO and isZero differ only in letter case. JNI method names are case-sensitive, so
		/// these are two distinct Java methods with separate IDs, delegates and handlers.
		/// </summary>
		static Delegate cb_isZERO;
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
			return cb_isZERO;
		}

		public bool IsZERO {
			[global::Android.Runtime.Register ("isZERO", "()Z", "GetIsZEROHandler")]
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				try {
					// This is the upper-case isZERO variant, and it goes through id_isZERO, not
					// id_isZero.
					return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
				} finally {
				}
			}
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}

		static Delegate cb_isZero;
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZero));
			return cb_isZero;
		}

		public bool IsZero {
			[global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler")]
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				try {
					// This is the lower-case isZero variant, and it goes through id_isZero.
					return JNIEnv.CallBooleanMethod (Handle, id_isZero);
				} finally {
				}
			}
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

		/// <summary>
		/// This is the first member here that returns an object instead of a primitive, so its
		/// delegate returns a pointer-sized handle rather than a bool.
		/// </summary>
		static Delegate cb_getOptionalValue;
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference. Java
			// receives that reference as the return value of getOptionalValue.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			// The Java getter getOptionalValue is exposed as the property OptionalValue. Its
			// descriptor says no arguments and a return of org/renvavo/core/interfaces/IExpr.
			[global::Android.Runtime.Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler")]
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				try {
					// CallObjectMethod returns a local reference. TransferLocalRef hands that
					// reference to the resulting wrapper so it is released there instead of being
					// left open in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_abs;
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
			return cb_abs;
		}

		/// <summary>
		/// Java-side entry for abs. The result of the managed Abs is returned to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

		[global::Android.Runtime.Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {

				// The returned reference is wrapped as IExpr, and the wrapper takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is Java's argument to add. It is wrapped with DoNotTransfer because the caller
		/// still owns it, just as it owns native__this.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		[global::Android.Runtime.Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID is cached under a name that includes the parameter type. This keeps the
			// add(IExpr) overload apart from any other add with a different signature.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// The argument array lives on the stack with one slot for each Java parameter,
				// which is why the method is marked unsafe. It is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed to Java as a null reference. A non-null p0 is cast to
				// Java.Lang.Object to get its Handle, so every IExpr passed here must be a
				// Java-backed object or the cast throws InvalidCastException.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_addEvalFlags_I;
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, not a handle, so no wrapper lookup or
		/// ownership choice is needed for it.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

		[global::Android.Runtime.Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The C# int goes straight into the JValue. The (I) descriptor is a 32-bit Java
				// int, so every int value passes through unchanged.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Bridges Java's and(IExpr) call to the managed And, using the same argument handling as
		/// add.
		/// </summary>
		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}

		[global::Android.Runtime.Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The null handling and the Java.Lang.Object cast here are the same as in Add, so
				// the same precondition holds for p0.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Array arguments are marshalled in both directions. Java's array is copied into a managed
		/// IExpr array, the managed Apply runs, and any elements it changed are copied back into
		/// the Java array.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// The copy-back only runs when the incoming array was not null. This lets Java see
			// element writes made by the managed implementation, for example an Apply that
			// replaces p0[0].
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray builds a Java IExpr array from p0. For Apply(a, b), the params array has
			// two elements, so the Java method receives an array of length 2.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// After the call, elements the Java side changed are copied back into p0, and only
			// then is the local array reference deleted. Reversing these two steps would read from
			// a released reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		static Delegate cb_argSize;
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ArgSize));
			return cb_argSize;
		}

		/// <summary>
		/// The int result needs no handle conversion, so it is returned to Java as it is.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}

		[global::Android.Runtime.Register ("argSize", "()I", "GetArgSizeHandler")]
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_argSize);
			} finally {
			}
		}

		static Delegate cb_base;
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Base));
			return cb_base;
		}

		/// <summary>
		/// Java-side entry for base. The managed Base result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}

		[global::Android.Runtime.Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {

				// Base follows the same shape as Abs: no arguments, an IExpr result, and the local
				// reference transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The compareTo bridge returns the managed int directly. Only the IExpr argument needs
		/// wrapping.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}

		[global::Android.Runtime.Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Whatever int Java's compareTo returns is passed through unchanged.
				return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
			} finally {
			}
		}

		static Delegate cb_complexArg;
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
			return cb_complexArg;
		}

		/// <summary>
		/// Java-side entry for complexArg, forwarding to the managed ComplexArg.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}

		[global::Android.Runtime.Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {

				// Calls complexArg on the Java object and wraps the resulting IExpr reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_conjugate;
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			return cb_conjugate;
		}

		/// <summary>
		/// Java-side entry for conjugate, which returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}

		[global::Android.Runtime.Register ("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {

				// Conjugate has no arguments, so no JValue array is built before the call.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The parameter here is an ISignedNumber rather than an IExpr. The incoming handle is
		/// therefore wrapped as ISignedNumber, matching the copySign descriptor.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}

		[global::Android.Runtime.Register ("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The same null-to-zero rule and Java.Lang.Object cast apply to ISignedNumber
				// arguments as they do to IExpr arguments.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the dec bridge. It is built once on the first request to
		/// GetDecHandler.
		/// </summary>
		static Delegate cb_dec;
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			return cb_dec;
		}

		/// <summary>
		/// Java-side entry for dec. It rebuilds the managed IStringX without taking ownership of
		/// native__this and returns Dec's result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
	}
}
