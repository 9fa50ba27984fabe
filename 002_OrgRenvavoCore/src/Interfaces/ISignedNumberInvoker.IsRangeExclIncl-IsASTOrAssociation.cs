/*
 * Lets managed code and Java share one set of number operations on a Java object. Each public
 * member forwards a call to the Java object behind base.Handle, and each static n_ method is the
 * entry point Java uses to call into a managed implementation. An outgoing call looks up a JNI
 * method ID by name and signature on class_ref the first time, keeps it in an id_ field, packs any
 * arguments into a stack buffer of JValue, and uses the JNIEnv Call method that matches the return
 * type. An incoming call goes through a delegate that a Get...Handler method builds once with
 * JNINativeWrapper.CreateDelegate and keeps in a cb_ field. The n_ method turns the raw handles
 * back into managed wrappers, calls the interface member, and turns an object result into a local
 * JNI handle.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {
	/// <summary>
	/// Calls isRangeExclIncl on the Java object: both bounds go over as object handles and the Java
	/// method's boolean comes back unchanged. The test itself runs on the Java side; this wrapper
	/// adds no comparison of its own.
	/// </summary>
	public unsafe bool IsRangeExclIncl (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
	{
		// The method ID is looked up once and kept in a field. Later calls skip the lookup. If two
		// threads race here, both store the same ID for the same class and signature, so the
		// outcome is the same.
		if (id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
			id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
		// stackalloc puts the two argument slots on the stack, so nothing is left to free after
		// the call, and the pointer must not outlive this method. Slot order must match the
		// parameter order in the signature: p0 first, then p1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// JNI Call methods dispatch on the runtime class of the object, so an override in a Java
		// subclass is the one that runs, even though the ID was looked up on class_ref.
		return JNIEnv.CallBooleanMethod  (base.Handle, id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
	}

/// <summary>
/// Builds the delegate that Java reaches when it calls isRangeInclExcl on an object whose
/// implementation is managed. It is built on the first request, and later requests get the same
/// instance back. The static field keeps the delegate reachable for as long as the class is loaded.
/// </summary>
static Delegate GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
	{
		// The cast to _JniMarshal_PPLL_Z fixes the native shape: the env and this pointers, two
		// object handles and a boolean result. This lines up with the parameter list of
		// n_IsRangeInclExcl and with the trailing Z in the Java signature.
		if (cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
			cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
		return cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
	}

	static bool n_IsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// The receiver is resolved with DoNotTransfer, so its local reference stays owned by the
		// JNI caller and is not deleted here. The ! treats the receiver as present, and the call
		// below dereferences it.
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Arguments are looked up without taking ownership of their references. They are handed on
		// as they are, null included.
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Any managed implementation of ISignedNumber answers here, and its bool goes straight
		// back to Java as the JNI boolean.
		bool __ret = __this.IsRangeInclExcl (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Differs from IsRangeExclIncl only in the Java method name it looks up. The two IDs sit in
	/// separate fields and cannot be swapped, because each is bound to its own method name.
	/// </summary>
	public unsafe bool IsRangeInclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber? p1)
	{
		if (id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
			id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallBooleanMethod  (base.Handle, id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for Java's lower(). Its shape _JniMarshal_PP_L takes env and this in and gives one
	/// object handle out.
	/// </summary>
	static Delegate GetLowerHandler ()
	{
		if (cb_lower == null)
			cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
		return cb_lower;
	}

	static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates a local reference for the returned IExpr, and the JNI runtime
		// passes that reference back to the Java caller as the result.
		return JNIEnv.ToLocalJniHandle (__this.Lower ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor has no parameters and an IExpr result, so no JValue buffer is built and
	/// CallObjectMethod takes only the handle and the ID.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Lower ()
	{
		if (id_lower == IntPtr.Zero)
			id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
		// GetObject with TransferLocalRef takes ownership of the local reference that
		// CallObjectMethod returned, so the raw IntPtr must not be used again after this line.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (base.Handle, id_lower), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetNumValueHandler ()
	{
		if (cb_numValue == null)
			cb_numValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumValue);
		return cb_numValue;
	}

	static IntPtr n_NumValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as n_Lower, but the managed result is an INum rather than an IExpr.
		return JNIEnv.ToLocalJniHandle (__this.NumValue ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor must match the Java declaration exactly, including the INum return type, or
	/// the GetMethodID lookup fails.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.INum? NumValue ()
	{
		if (id_numValue == IntPtr.Zero)
			id_numValue = JNIEnv.GetMethodID (class_ref, "numValue", "()Lorg/renvavo/core/interfaces/INum;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (JNIEnv.CallObjectMethod  (base.Handle, id_numValue), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetSignHandler ()
	{
		if (cb_sign == null)
			cb_sign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Sign);
		return cb_sign;
	}

	static int n_Sign (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A primitive result needs no handle conversion: the int from the managed Sign goes back
		// to Java as it is.
		return __this.Sign ();
	}
#pragma warning restore 0169

	public unsafe int Sign ()
	{
		if (id_sign == IntPtr.Zero)
			id_sign = JNIEnv.GetMethodID (class_ref, "sign", "()I");
		return JNIEnv.CallIntMethod  (base.Handle, id_sign);
	}

#pragma warning disable 0169
	/// <summary>
	/// The shape _JniMarshal_PPL_L takes env, this and one object handle in and gives an object
	/// handle out. This matches subtractFrom taking an ISignedNumber and returning an
	/// ISignedNumber.
	/// </summary>
	static Delegate GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
	{
		if (cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
			cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_);
		return cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
	}

	static IntPtr n_SubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs SubtractFrom on the receiver with p0 as its argument. Which operand is taken from
		// which is left to the implementation, not decided here.
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __ret = __this.SubtractFrom (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber? SubtractFrom (global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0)
	{
		if (id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
			id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
		// One slot is enough for the single ISignedNumber argument.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The result is wrapped with TransferLocalRef, so the wrapper owns the reference that Java
		// returned.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (base.Handle, id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetToIntHandler ()
	{
		if (cb_toInt == null)
			cb_toInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ToInt);
		return cb_toInt;
	}

	static int n_ToInt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from ToInt goes back to Java directly, with no handle involved.
		return __this.ToInt ();
	}
#pragma warning restore 0169

	public unsafe int ToInt ()
	{
		if (id_toInt == IntPtr.Zero)
			id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
		return JNIEnv.CallIntMethod  (base.Handle, id_toInt);
	}

#pragma warning disable 0169
	static Delegate GetToLongHandler ()
	{
		if (cb_toLong == null)
			cb_toLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ToLong);
		return cb_toLong;
	}

	static long n_ToLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ToLong ();
	}
#pragma warning restore 0169

	public unsafe long ToLong ()
	{
		if (id_toLong == IntPtr.Zero)
			id_toLong = JNIEnv.GetMethodID (class_ref, "toLong", "()J");
		return JNIEnv.CallLongMethod  (base.Handle, id_toLong);
	}

#pragma warning disable 0169
	static Delegate GetToPolarCoordinatesHandler ()
	{
		if (cb_toPolarCoordinates == null)
			cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
		return cb_toPolarCoordinates;
	}

	static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the IAST result into a local handle for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns an IAST, not an IExpr. The descriptor and the GetObject type argument both name IAST
	/// and must be changed together.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? ToPolarCoordinates ()
	{
		if (id_toPolarCoordinates == IntPtr.Zero)
			id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (base.Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetUnitStepHandler ()
	{
		if (cb_unitStep == null)
			cb_unitStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UnitStep);
		return cb_unitStep;
	}

	static IntPtr n_UnitStep (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed UnitStep result into a local handle for Java, in the same way as
		// n_Lower.
		return JNIEnv.ToLocalJniHandle (__this.UnitStep ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lookup-and-wrap path as Lower, bound to the Java method unitStep.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? UnitStep ()
	{
		if (id_unitStep == IntPtr.Zero)
			id_unitStep = JNIEnv.GetMethodID (class_ref, "unitStep", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (base.Handle, id_unitStep), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetUpperHandler ()
	{
		if (cb_upper == null)
			cb_upper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Upper);
		return cb_upper;
	}

	static IntPtr n_Upper (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.ISignedNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Upper ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Same shape as Lower, bound to the Java method upper instead of lower.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Upper ()
	{
		if (id_upper == IntPtr.Zero)
			id_upper = JNIEnv.GetMethodID (class_ref, "upper", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (base.Handle, id_upper), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The Java getter getImaginary is exposed as a read-only C# property. The ID is looked up
	/// under the getter's Java name with descriptor ()D, the JNI code for double.
	/// </summary>
	public unsafe double Imaginary {
		get {
			if (id_getImaginary == IntPtr.Zero)
				id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
			return JNIEnv.CallDoubleMethod  (base.Handle, id_getImaginary);
		}
	}

#pragma warning disable 0169
	static Delegate GetGetImaginaryHandler ()
	{
		if (cb_getImaginary == null)
			cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
		return cb_getImaginary;
	}

	static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
	{
		// The object is resolved as ISignedNumber but held as INumber, because Imaginary is
		// reached through INumber. The assignment compiles only because ISignedNumber converts
		// implicitly to INumber.
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Imaginary;
	}
#pragma warning restore 0169

	public unsafe double Real {
		get {
			if (id_getReal == IntPtr.Zero)
				id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
			// CallDoubleMethod matches the D in the descriptor; a mismatched Call method would
			// misread the return value.
			return JNIEnv.CallDoubleMethod  (base.Handle, id_getReal);
		}
	}

#pragma warning disable 0169
	static Delegate GetGetRealHandler ()
	{
		if (cb_getReal == null)
			cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
		return cb_getReal;
	}

	static double n_GetReal (IntPtr jnienv, IntPtr native__this)
	{
		// As in n_GetImaginary, the receiver is typed as INumber, which is where Real is reached
		// from.
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Real;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetCompareAbsValueToOneHandler ()
	{
		if (cb_compareAbsValueToOne == null)
			cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
		return cb_compareAbsValueToOne;
	}

	static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes on the int from the managed CompareAbsValueToOne as it is; the meaning of each
		// value is set by the implementation.
		return __this.CompareAbsValueToOne ();
	}
#pragma warning restore 0169

	/// <summary>
	/// No arguments and an int result, so this uses CallIntMethod without a JValue buffer.
	/// </summary>
	public unsafe int CompareAbsValueToOne ()
	{
		if (id_compareAbsValueToOne == IntPtr.Zero)
			id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
		return JNIEnv.CallIntMethod  (base.Handle, id_compareAbsValueToOne);
	}

#pragma warning disable 0169
	static Delegate GetComplexSignHandler ()
	{
		if (cb_complexSign == null)
			cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
		return cb_complexSign;
	}

	static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ComplexSign is reached through INumber, like the other members in this part of the
		// class.
		return __this.ComplexSign ();
	}
#pragma warning restore 0169

	public unsafe int ComplexSign ()
	{
		if (id_complexSign == IntPtr.Zero)
			id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
		// Reads the int returned by Java complexSign through CallIntMethod.
		return JNIEnv.CallIntMethod  (base.Handle, id_complexSign);
	}

#pragma warning disable 0169
	/// <summary>
	/// Both this handler and n_Eabs carry Obsolete, so any code that refers to them gets a compiler
	/// warning; the public Eabs below is not marked.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetEabsHandler ()
	{
		if (cb_eabs == null)
			cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
		return cb_eabs;
	}

	[global::System.Obsolete]
	static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Eabs ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns an IExpr wrapper for the result of Java's eabs, taking ownership of the local
	/// reference.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Eabs ()
	{
		if (id_eabs == IntPtr.Zero)
			id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (base.Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetEqualsInt_IHandler ()
	{
		if (cb_equalsInt_I == null)
			cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
		return cb_equalsInt_I;
	}

	static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 arrives as a plain int, so there is no GetObject step for the argument.
		return __this.EqualsInt (p0);
	}
#pragma warning restore 0169

	public unsafe bool EqualsInt (int p0)
	{
		if (id_equalsInt_I == IntPtr.Zero)
			id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
		// new JValue(int) stores the primitive directly in the single slot, matching the
		// descriptor (I)Z.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod  (base.Handle, id_equalsInt_I, __args);
	}

#pragma warning disable 0169
	static Delegate GetImDoubleValueHandler ()
	{
		if (cb_imDoubleValue == null)
			cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
		return cb_imDoubleValue;
	}

	static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the double from the managed ImDoubleValue to Java without conversion.
		return __this.ImDoubleValue ();
	}
#pragma warning restore 0169

	public unsafe double ImDoubleValue ()
	{
		if (id_imDoubleValue == IntPtr.Zero)
			id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
		// Descriptor ()D with CallDoubleMethod, the same pattern as the Real getter but reached as
		// a method instead of a property.
		return JNIEnv.CallDoubleMethod  (base.Handle, id_imDoubleValue);
	}

#pragma warning disable 0169
	/// <summary>
	/// Shape _JniMarshal_PPL_L: one IExpr handle in and one handle out. The handle going out is an
	/// array, not a single object.
	/// </summary>
	static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
	}

	static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewArray builds a Java array from the managed IExpr array, so Java receives an
		// array handle. This matches the [ in the return descriptor.
		return JNIEnv.NewArray (__this.Linear (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// The return descriptor [Lorg/renvavo/core/interfaces/IExpr; marks an array of IExpr. That is
	/// why the result goes through GetArray instead of GetObject.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? [] Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// GetArray turns the returned Java array into a managed IExpr array, with typeof(IExpr)
		// naming the element type. TransferLocalRef hands over the array's local reference.
		return (global::Org.Renvavo.Core.Interfaces.IExpr? [])JNIEnv.GetArray (JNIEnv.CallObjectMethod  (base.Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
	}

#pragma warning disable 0169
	static Delegate GetRationalFactorHandler ()
	{
		if (cb_rationalFactor == null)
			cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
		return cb_rationalFactor;
	}

	static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RationalFactor ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the other members that return objects, this one declares a non-nullable IRational.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
	{
		if (id_rationalFactor == IntPtr.Zero)
			id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
		// The ! only silences the compiler's nullable warning and adds no runtime check on what
		// Java returned.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (base.Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetReDoubleValueHandler ()
	{
		if (cb_reDoubleValue == null)
			cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
		return cb_reDoubleValue;
	}

	static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.INumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes on the double from the managed ReDoubleValue directly.
		return __this.ReDoubleValue ();
	}
#pragma warning restore 0169

	public unsafe double ReDoubleValue ()
	{
		if (id_reDoubleValue == IntPtr.Zero)
			id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
		// Reads the double returned by Java reDoubleValue through CallDoubleMethod.
		return JNIEnv.CallDoubleMethod  (base.Handle, id_reDoubleValue);
	}

	/// <summary>
	/// The Java method hasComplexNumber has no get prefix yet is exposed as a property. The lookup
	/// uses the Java name as it is written.
	/// </summary>
	public unsafe bool HasComplexNumber {
		get {
			if (id_hasComplexNumber == IntPtr.Zero)
				id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_hasComplexNumber);
		}
	}

#pragma warning disable 0169
	static Delegate GetHasComplexNumberHandler ()
	{
		if (cb_hasComplexNumber == null)
			cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
		return cb_hasComplexNumber;
	}

	static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver is held as IExpr because HasComplexNumber is reached through IExpr, which
		// ISignedNumber converts to.
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasComplexNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property backed by Java isAST with descriptor ()Z; the ID is cached in id_isAST.
	/// </summary>
	public unsafe bool IsAST {
		get {
			if (id_isAST == IntPtr.Zero)
				id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isAST);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsASTHandler ()
	{
		if (cb_isAST == null)
			cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
		return cb_isAST;
	}

	static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed IsAST property and returns it to Java as a JNI boolean.
		return __this.IsAST;
	}
#pragma warning restore 0169

	/// <summary>
	/// The digit is part of the Java method name, so isAST0 through isAST3 are four separate Java
	/// methods. Each has its own cached ID, property and handler.
	/// </summary>
	public unsafe bool IsAST0 {
		get {
			if (id_isAST0 == IntPtr.Zero)
				id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isAST0);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsAST0Handler ()
	{
		if (cb_isAST0 == null)
			cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
		return cb_isAST0;
	}

	static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same handler pattern as n_IsAST, reading IsAST0 instead.
		return __this.IsAST0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Looks up isAST1 by its own name. Sharing an ID field with another variant would call the
	/// wrong Java method.
	/// </summary>
	public unsafe bool IsAST1 {
		get {
			if (id_isAST1 == IntPtr.Zero)
				id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isAST1);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsAST1Handler ()
	{
		if (cb_isAST1 == null)
			cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
		return cb_isAST1;
	}

	static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST1;
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate Java method isAST2, with its ID cached in id_isAST2.
	/// </summary>
	public unsafe bool IsAST2 {
		get {
			if (id_isAST2 == IntPtr.Zero)
				id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isAST2);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsAST2Handler ()
	{
		if (cb_isAST2 == null)
			cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
		return cb_isAST2;
	}

	static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST2;
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate Java method isAST3, with its ID cached in id_isAST3.
	/// </summary>
	public unsafe bool IsAST3 {
		get {
			if (id_isAST3 == IntPtr.Zero)
				id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isAST3);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsAST3Handler ()
	{
		if (cb_isAST3 == null)
			cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
		return cb_isAST3;
	}

	static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST3;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property backed by Java isASTOrAssociation, using the same lookup-and-call path as
	/// IsAST.
	/// </summary>
	public unsafe bool IsASTOrAssociation {
		get {
			if (id_isASTOrAssociation == IntPtr.Zero)
				id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
			return JNIEnv.CallBooleanMethod  (base.Handle, id_isASTOrAssociation);
		}
	}

#pragma warning disable 0169
	static Delegate GetIsASTOrAssociationHandler ()
	{
		if (cb_isASTOrAssociation == null)
			cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
		return cb_isASTOrAssociation;
	}

	/// <summary>
	/// Entry point Java uses to read IsASTOrAssociation from a managed implementation.
	/// </summary>
	static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
	{
		// As in the other IExpr handlers, the receiver is resolved as ISignedNumber and held as
		// IExpr, which is where IsASTOrAssociation is reached from.
		global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsASTOrAssociation;
	}
#pragma warning restore 0169

}

}
