/*
 * Carries calls across JNI in both directions for an expression object held in Java and seen from
 * C# through INumericArray and its parent interfaces. Each public member looks up its Java method
 * ID on first use and caches it in a field. It then packs any arguments into a stack buffer of
 * JValue, calls the method on the object behind Handle, and wraps the returned reference as a
 * managed peer that takes over the local reference. Each static n_ method runs the other way: Java
 * calls it, it finds the managed peer, calls the matching interface member and returns the result
 * as a new local reference. The Get...Handler methods build the delegates for those callbacks on
 * first request and keep them in cb_ fields. Arrays are copied across and then copied back, so
 * element changes made on one side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces;

#pragma warning disable CS1591
internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray, global::Org.Renvavo.Core.Interfaces.IDataExpr, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The JNI method ID is looked up once and cached in a field. Method IDs stay valid while
	/// class_ref is loaded, so later calls skip the lookup. Two threads may both do the lookup
	/// the first time, and they store the same ID.
	/// </summary>
	public unsafe bool IsUnit {
		get {
			if (id_isUnit == IntPtr.Zero)
				id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
			// CallBooleanMethod dispatches virtually on the Java object, so a Java override of
			// isUnit runs. The "()Z" descriptor means no arguments and a boolean result, which is
			// why the boolean call variant is used.
			return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
		}
	}

	/// <summary>
	/// Returns the delegate that Java's native isValue callback is bound to. It is created on first
	/// request and kept in cb_isValue. That field also keeps the delegate reachable, so the garbage
	/// collector does not reclaim code that native callers still point to. The _JniMarshal_PP_Z
	/// cast fixes the native shape: environment and this pointers in, boolean out.
	/// </summary>
	static Delegate GetIsValueHandler ()
	{
		if (cb_isValue == null)
			cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
		return cb_isValue;
	}

	/// <summary>
	/// Runs when Java calls isValue on an object whose implementation is managed. jnienv is the
	/// calling thread's JNI environment and native__this is the Java object. DoNotTransfer finds or
	/// creates the peer without taking over that reference, which belongs to the Java caller's
	/// frame.
	/// </summary>
	static bool n_IsValue (nint jnienv, nint native__this)
	{
		// The trailing ! only silences the nullable warning at compile time. It performs no
		// runtime check.
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValue;
	}

	public unsafe bool IsValue {
		get {
			// A zero ID means no lookup has happened yet. The lookup resolves "isValue" with
			// descriptor "()Z" against class_ref.
			if (id_isValue == IntPtr.Zero)
				id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isValue);
		}
	}

	/// <summary>
	/// Follows the same pattern as GetIsValueHandler. The delegate is built once per field value
	/// and then reused for isVariable.
	/// </summary>
	static Delegate GetIsVariableHandler ()
	{
		if (cb_isVariable == null)
			cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
		return cb_isVariable;
	}

	/// <summary>
	/// The reference passed in stays owned by Java. The result is a plain bool, so it needs no
	/// handle conversion.
	/// </summary>
	static bool n_IsVariable (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsVariable;
	}

	public unsafe bool IsVariable {
		get {
			// The method ID is cached in id_isVariable. The descriptor must match the Java
			// declaration exactly, or GetMethodID finds nothing.
			if (id_isVariable == IntPtr.Zero)
				id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
		}
	}

	/// <summary>
	/// Supplies the callback delegate for isWith, lazily stored in cb_isWith.
	/// </summary>
	static Delegate GetIsWithHandler ()
	{
		if (cb_isWith == null)
			cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
		return cb_isWith;
	}

	/// <summary>
	/// Maps a Java call to isWith onto the managed implementation's IsWith property.
	/// </summary>
	static bool n_IsWith (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsWith;
	}

	public unsafe bool IsWith {
		get {
			// The ID for "isWith" is looked up only while id_isWith is still zero.
			if (id_isWith == IntPtr.Zero)
				id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isWith);
		}
	}

	/// <summary>
	/// isZERO and isZero are different Java methods whose names differ only in case. Each has its
	/// own delegate, callback and method ID fields. Merging them would route calls to the wrong
	/// Java method.
	/// </summary>
	static Delegate GetIsZEROHandler ()
	{
		if (cb_isZERO == null)
			cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
		return cb_isZERO;
	}

	/// <summary>
	/// Forwards Java's isZERO to the managed IsZERO property, not to IsZero.
	/// </summary>
	static bool n_IsZERO (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZERO;
	}

	public unsafe bool IsZERO {
		get {
			// Resolves "isZERO" in upper case. Compare this with the lower-case lookup in IsZero
			// below.
			if (id_isZERO == IntPtr.Zero)
				id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
		}
	}

	/// <summary>
	/// This is the delegate for the lower-case isZero callback, kept apart from cb_isZERO.
	/// </summary>
	static Delegate GetIsZeroHandler ()
	{
		if (cb_isZero == null)
			cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
		return cb_isZero;
	}

	/// <summary>
	/// Forwards Java's isZero to the managed IsZero property.
	/// </summary>
	static bool n_IsZero (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZero;
	}

	public unsafe bool IsZero {
		get {
			// Resolves "isZero" in lower case against class_ref.
			if (id_isZero == IntPtr.Zero)
				id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isZero);
		}
	}

	/// <summary>
	/// The _JniMarshal_PP_L shape returns an object reference, so the callback hands back a handle
	/// instead of a primitive.
	/// </summary>
	static Delegate GetGetOptionalValueHandler ()
	{
		if (cb_getOptionalValue == null)
			cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
		return cb_getOptionalValue;
	}

	/// <summary>
	/// ToLocalJniHandle turns the managed result into a fresh local reference. Java then owns that
	/// reference as the method's return value.
	/// </summary>
	static IntPtr n_GetOptionalValue (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OptionalValue {
		get {
			if (id_getOptionalValue == IntPtr.Zero)
				id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
			// There is no ! here, unlike the other object getters, so the nullable IExpr? result
			// lets a null from Java reach the caller as null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetAbsHandler ()
	{
		if (cb_abs == null)
			cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
		return cb_abs;
	}

	/// <summary>
	/// Converts the managed Abs result into a local reference for Java. Only this step differs from
	/// the boolean callbacks.
	/// </summary>
	static IntPtr n_Abs (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Abs ());
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
	{
		if (id_abs == IntPtr.Zero)
			id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
		// TransferLocalRef hands the local reference returned by CallObjectMethod to the managed
		// wrapper, which releases it. The caller must not delete it again.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Both native__this and native_p0 are resolved with DoNotTransfer, because Java still owns
	/// both references during the call.
	/// </summary>
	static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Add (p0));
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		// Reserves one stack JValue for the single Java parameter. The buffer lives only for this
		// call, and the callee does not keep the pointer.
		JValue* __args = stackalloc JValue [1];
		// Building a JValue from a Java peer stores that peer's JNI handle, so p0 must be an
		// object that has a Java side.
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetAddEvalFlags_IHandler ()
	{
		if (cb_addEvalFlags_I == null)
			cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
		return cb_addEvalFlags_I;
	}

	/// <summary>
	/// The int argument arrives by value, so, unlike the object parameters, it needs no lookup.
	/// </summary>
	static IntPtr n_AddEvalFlags_I (nint jnienv, nint native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
	{
		if (id_addEvalFlags_I == IntPtr.Zero)
			id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		// The int is stored directly in the JValue, matching the "(I)" part of the descriptor.
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Follows the same shape as Add: two DoNotTransfer lookups, a managed call, and a new local
	/// reference back to Java.
	/// </summary>
	static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.And (p0));
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		// This lookup uses the name "and" with one IExpr parameter. Overloads are told apart only
		// by the descriptor string.
		if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
			cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
		return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Java passes a Java array. GetArray copies its elements into a new managed IExpr[]. When Java
	/// passes null, p0 is null.
	/// </summary>
	static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr[]? p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		// The result is converted to a local reference before the array copy-back, so it is ready
		// to return after that step.
		var __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0!));
		// Writes the managed array's elements back into the Java array, so any element replacement
		// made by the managed Apply is visible to the Java caller. This step is skipped for a null
		// array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
	{
		if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		// Creates a Java array holding the handles of the managed elements. Java sees this copy,
		// not the managed array itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		// After the call, elements are copied back so that Java-side changes to the array reach
		// the caller's p0. Only then is the temporary local reference deleted; copying after
		// deletion would use a dead handle. Both steps are skipped when p0 is null.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate GetArgSizeHandler ()
	{
		if (cb_argSize == null)
			cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
		return cb_argSize;
	}

	/// <summary>
	/// Returns Java's int unchanged, matching the _JniMarshal_PP_I shape.
	/// </summary>
	static int n_ArgSize (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ArgSize ();
	}

	public unsafe int ArgSize ()
	{
		if (id_argSize == IntPtr.Zero)
			id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
		// The "()I" descriptor pairs with CallIntMethod. A mismatched call variant would read the
		// return value wrongly.
		return JNIEnv.CallIntMethod (Handle, id_argSize);
	}

	static Delegate GetBaseHandler ()
	{
		if (cb_base == null)
			cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
		return cb_base;
	}

	/// <summary>
	/// Forwards Java's base call to the managed Base method and returns a new local reference.
	/// </summary>
	static IntPtr n_Base (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Base ());
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
	{
		if (id_base == IntPtr.Zero)
			id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
		// The returned reference is owned by the new wrapper through TransferLocalRef.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The _JniMarshal_PPL_I shape takes one object and returns an int.
	/// </summary>
	static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// There is no ! on this lookup, so a null argument from Java is passed on to CompareTo as
		// null. The other object parameters in this file are not treated this way.
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.CompareTo (p0);
	}

	public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The int result comes straight from Java without conversion. A null p0 goes out as a null
		// reference in the JValue.
		return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

	static Delegate GetComplexArgHandler ()
	{
		if (cb_complexArg == null)
			cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
		return cb_complexArg;
	}

	/// <summary>
	/// Forwards Java's complexArg to the managed ComplexArg and returns its result as a local
	/// reference.
	/// </summary>
	static IntPtr n_ComplexArg (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
	{
		if (id_complexArg == IntPtr.Zero)
			id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
		// The wrapper takes the local reference that complexArg returns.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetConjugateHandler ()
	{
		if (cb_conjugate == null)
			cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
		return cb_conjugate;
	}

	/// <summary>
	/// Forwards Java's conjugate to the managed Conjugate.
	/// </summary>
	static IntPtr n_Conjugate (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
	{
		if (id_conjugate == IntPtr.Zero)
			id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
		// The same ownership rule applies: TransferLocalRef gives the returned local reference to
		// the wrapper.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
	{
		if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
			cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
		return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
	}

	static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is resolved as ISignedNumber, not IExpr, to match the parameter type in the
		// descriptor.
		global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
	}

	/// <summary>
	/// The parameter type must match the "(Lorg/renvavo/core/interfaces/ISignedNumber;)" part of
	/// the descriptor. JNI resolves the method by that exact signature.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
	{
		if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
			id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		// p0's handle goes into the single argument slot.
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetDecHandler ()
	{
		if (cb_dec == null)
			cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
		return cb_dec;
	}

	/// <summary>
	/// Forwards Java's dec to the managed Dec.
	/// </summary>
	static IntPtr n_Dec (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Dec ());
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
	{
		if (id_dec == IntPtr.Zero)
			id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
		// The wrapper takes the reference returned by dec.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetDepthHandler ()
	{
		if (cb_depth == null)
			cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
		return cb_depth;
	}

	/// <summary>
	/// Forwards Java's depth call and returns the int as is.
	/// </summary>
	static int n_Depth (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Depth ();
	}

	public unsafe int Depth ()
	{
		if (id_depth == IntPtr.Zero)
			id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
		// "()I" means no arguments and an int result.
		return JNIEnv.CallIntMethod (Handle, id_depth);
	}

	static Delegate GetDeterminePrecisionHandler ()
	{
		if (cb_determinePrecision == null)
			cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
		return cb_determinePrecision;
	}

	/// <summary>
	/// The _JniMarshal_PP_J shape returns a Java long, which maps to C# long.
	/// </summary>
	static long n_DeterminePrecision (nint jnienv, nint native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DeterminePrecision ();
	}

	public unsafe long DeterminePrecision ()
	{
		if (id_determinePrecision == IntPtr.Zero)
			id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
		// The "J" descriptor means a 64-bit long, so CallLongMethod is required. An int call would
		// truncate the value.
		return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
	}

	static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Forwards Java's divide with its one IExpr argument, which Java still owns.
	/// </summary>
	static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The quotient's local reference is handed to the wrapper.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Unlike the single-object callbacks, this returns an array.
	/// </summary>
	static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed IExpr[] into a new Java array and returns a local reference
		// to it as Java's result.
		return JNIEnv.NewArray (__this.Egcd (p0));
	}

	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The "[" in the return descriptor marks an array. GetArray copies its elements into a
		// managed Array, which is cast to IExpr[]. TransferLocalRef releases the local reference
		// to the Java array once the copy is made.
		return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
	}

	static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Forwards Java's equalTo to the managed EqualTo. The argument is resolved with DoNotTransfer,
	/// and the result goes back as a new local reference.
	/// </summary>
	static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
	}

}
