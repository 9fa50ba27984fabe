/*
 * Bridges a Java object implementing IAssociation to .NET, and lets Java call into a .NET
 * implementation of the same interface. Outgoing calls go through the public members. Each one
 * looks up the Java method ID for a name and JNI signature and caches it, packs any arguments into
 * JValue slots, invokes the method on this peer's Handle, and wraps any returned reference as a
 * managed IExpr. Incoming calls from Java go through the static n_ methods, which resolve the Java
 * handle to its managed IAssociation, run the matching member and return the result as a JNI
 * value. Each Get...Handler builds the delegate for one n_ method on first use and keeps it in a
 * static field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Entry point for a Java call to isTimes3 on a .NET implementation. It resolves
		/// native__this to its managed IAssociation and returns the property as a JNI boolean. No
		/// reference is created here, so nothing needs releasing afterwards.
		/// </summary>
		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference in native__this belongs to the JNI
			// caller for the length of this call, so the wrapper must neither take it over nor
			// delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}

		/// <summary>
		/// Reads the Java method isTimes3, whose signature ()Z means no arguments and a boolean
		/// result. The value is fetched from Java on every read and is not stored on the .NET side.
		/// </summary>
		public bool IsTimes3 {
			get {
				// Method IDs are looked up once and cached in fields. Two threads may both do the
				// lookup, but they store the same ID, so the race costs only a repeated lookup.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				// The cast selects Java.Lang.Object.Handle, the JNI reference to this invoker's
				// Java peer. The call runs on that Java object, so the Java implementation of
				// isTimes3 produces the value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes3);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_IsTrue. The marshal type
		/// _JniMarshal_PP_Z has the same shape as that method: an env pointer and an object pointer
		/// in, a bool out. A delegate type of any other shape could not wrap it.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			// The delegate is built once and kept in cb_isTrue, so every request gets the same
			// instance. Keeping it referenced also stops the garbage collector from reclaiming a
			// delegate that native code may still invoke. Two threads racing here may each build
			// one, and either works.
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
			return cb_isTrue;
		}

		/// <summary>
		/// Java-to-.NET path for isTrue. It follows the same steps and ownership rules as
		/// n_IsTimes3.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}

		public bool IsTrue {
			get {
				// Each boolean member has its own ID field. A lookup happens only on the first
				// read of that member, never for the others.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				// CallBooleanMethod has to match the Z result in the signature string. A Java
				// method returning another type would need the matching Call...Method.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrue);
			}
		}

		static Delegate GetIsTrueValueHandler ()
		{
			// Same lazy creation as GetIsTrueHandler, here for isTrueValue.
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}

		/// <summary>
		/// isTrueValue and isTrue are separate Java methods with separate cache fields. Reading one
		/// never fills the cache of the other.
		/// </summary>
		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrueValue);
			}
		}

		static Delegate GetIsUnevaluatedHandler ()
		{
			// Builds the callback delegate for isUnevaluated on first request and reuses it
			// afterwards.
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}

		public bool IsUnevaluated {
			get {
				// Lookup of isUnevaluated with signature ()Z, done only while id_isUnevaluated is
				// still zero.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnevaluated);
			}
		}

		static Delegate GetIsUnitHandler ()
		{
			// Handler for isUnit, built once and held in cb_isUnit so it stays reachable.
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}

		public bool IsUnit {
			get {
				// isUnit follows the same zero-check, look-up-once rule as every other method ID
				// here.
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnit);
			}
		}

		static Delegate GetIsValueHandler ()
		{
			// Handler for isValue, with the same marshal shape and caching as the other boolean
			// callbacks.
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}

		public bool IsValue {
			get {
				// Looks up isValue once. Later reads use the stored ID directly.
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValue);
			}
		}

		static Delegate GetIsVariableHandler ()
		{
			// Handler for isVariable, created lazily and cached in cb_isVariable.
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}

		public bool IsVariable {
			get {
				// Lookup of isVariable with the no-argument boolean signature ()Z.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVariable);
			}
		}

		static Delegate GetIsWithHandler ()
		{
			// Handler for isWith, created once and then returned unchanged on each request.
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}

		public bool IsWith {
			get {
				// Lookup of isWith, following the same ()Z pattern as the members above.
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWith);
			}
		}

		static Delegate GetIsZEROHandler ()
		{
			// JNI method names are case-sensitive, so isZERO and isZero are two different Java
			// methods. Each has its own delegate field and ID field, and swapping the strings or
			// fields would silently call the other method.
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}

		public bool IsZERO {
			get {
				// Name string isZERO, all capitals, distinct from the isZero lookup below.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZERO);
			}
		}

		static Delegate GetIsZeroHandler ()
		{
			// Handler for isZero (lower-case "ero"), kept apart from cb_isZERO.
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZero));
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

		public bool IsZero {
			get {
				// Lookup of isZero, stored in id_isZero, never in id_isZERO.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}

		static Delegate GetGetOptionalValueHandler ()
		{
			// _JniMarshal_PP_L returns a pointer, which matches n_GetOptionalValue returning an
			// object reference as IntPtr rather than a primitive.
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IExpr from the implementation is turned into a new local JNI reference.
			// The Java caller receives that reference as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

		/// <summary>
		/// The Java getter getOptionalValue takes no arguments, so it appears here as a read-only
		/// property.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which takes ownership of it. That is why no explicit DeleteLocalRef
				// follows the call.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
			return cb_abs;
		}

		/// <summary>
		/// Object-returning callback for abs. The result goes back to Java as a fresh local
		/// reference, just as in n_GetOptionalValue.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

		/// <summary>
		/// Calls Java abs with signature ()Lorg/renvavo/core/interfaces/IExpr; and wraps the result
		/// with the same ownership rule as OptionalValue.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for add with one object argument. Both this and the argument are wrapped
		/// without taking ownership, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer just like native__this.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		/// <summary>
		/// Calls Java add(IExpr) on this peer, passing p0 by its JNI handle, and wraps the returned
		/// IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Reserves one JValue slot per parameter on the stack. The slot is valid only until
			// this method returns, which is long enough because CallObjectMethod reads it during
			// the call. The slot count must equal the number of parameters in the signature
			// string.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise p0 is cast to
			// Java.Lang.Object to reach its handle. An IExpr whose class does not derive from
			// Java.Lang.Object would throw InvalidCastException at this cast.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int argument arrives by value and is passed straight through, so only this needs
		/// wrapping.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Handler for and(IExpr). _JniMarshal_PPL_L adds one pointer argument to the env and
			// this pointers and returns a pointer.
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_And_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the add callback, the argument is wrapped without taking over the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The same null-to-zero and cast rules as in Add apply to the argument of And.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_));
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for apply with an array argument. The Java array is read into a managed IExpr[]
		/// for the implementation, and afterwards the managed elements are written back. For
		/// example, if the implementation replaces p0[0], the Java caller's array shows the
		/// replacement as well.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast is needed because GetArray is given the element type IExpr at run time but
			// returns a general array.
			var p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// The write-back is skipped when p0 is null, since there is then no managed array to
			// copy from.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// With params, callers can write Apply(a, b). That becomes a two-element IExpr[], then a
		/// two-element Java array that is passed as the single JNI argument.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Creates a Java array holding handles for p0's elements and returns a local reference
			// that this method is responsible for.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// After the call, the Java array's contents are copied back into p0 so that elements
			// replaced on the Java side reach the caller. Only then is the local reference
			// deleted, because copying from a deleted reference is not allowed. Both steps run
			// only for a non-null p0.
			if (p0 != null) {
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

		/// <summary>
		/// Callback for base. It has no arguments and returns an object, like n_Abs.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}

		/// <summary>
		/// Calls Java base with signature ()Lorg/renvavo/core/interfaces/IExpr; and wraps the
		/// returned local reference.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_base), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for compareTo. The implementation's int is returned to Java directly, with no
		/// handle conversion.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}

		/// <summary>
		/// Calls Java compareTo(IExpr) and returns its int unchanged.
		/// </summary>
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ComplexArg));
			return cb_complexArg;
		}

		/// <summary>
		/// Callback for complexArg, following the same no-argument, object-result pattern.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}

		/// <summary>
		/// Calls Java complexArg and wraps its IExpr result.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			return cb_conjugate;
		}

		/// <summary>
		/// Callback for conjugate, returning a fresh local reference to Java.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}

		/// <summary>
		/// Calls Java conjugate and wraps its IExpr result.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The copySign argument is an ISignedNumber rather than an IExpr, so it is wrapped as that
		/// interface.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			// The descriptor names ISignedNumber as the parameter type. Writing IExpr there would
			// make the lookup miss the Java method.
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			return cb_dec;
		}

		/// <summary>
		/// Callback for dec, with no arguments and an object result.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}

		/// <summary>
		/// Calls Java dec and wraps its IExpr result.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDepthHandler ()
		{
			// _JniMarshal_PP_I returns an int, matching n_Depth.
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
			return cb_depth;
		}

		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}

		public int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_depth);
		}

		static Delegate GetDeterminePrecisionHandler ()
		{
			// _JniMarshal_PP_J returns a long, matching the J result of determinePrecision.
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
			return cb_determinePrecision;
		}

		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}

		public long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			// CallLongMethod is used because the signature ends in J. An int call would not match
			// the Java method's 64-bit result.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_determinePrecision);
		}

		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for divide with one object argument, wrapped like the argument in add.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}

		/// <summary>
		/// Calls Java divide(IExpr), using the same null and cast rules for p0 as Add.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds, once, the delegate through which Java reaches the egcd(IExpr) callback. It has
		/// one object argument and an object result, so it uses the PPL_L shape.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}
	}
}
