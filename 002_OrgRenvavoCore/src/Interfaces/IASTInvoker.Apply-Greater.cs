/*
 * Lets managed code and Java code call each other through the IAST interface for one Java object.
 * Each Java method has two paths. In the outbound path, the public method looks up the JNI method
 * ID once and caches it. It packs the arguments into a stack-allocated JValue buffer, invokes the
 * method on Handle and wraps the returned reference. In the inbound path, a static Get…Handler
 * builds and caches a delegate around an n_ callback. That callback turns the raw JNI handles into
 * managed objects, calls the managed member and converts the result back into a JNI value. The
 * static id_ and cb_ caches are shared by every instance and start empty, so the first call
 * through each path pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {
        /// <summary>
        /// Calls the Java "apply" method with a variable number of expressions. The array crosses
        /// JNI as a fresh Java array, not as the managed array itself.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
        {
            // IntPtr.Zero marks a method ID that has not been resolved yet. The lookup uses
            // class_ref and the exact JNI signature, so the name and descriptor must match the
            // Java method or GetMethodID fails. Racing threads would both store the same ID.
            if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // Copies the managed elements into a new Java array and returns a local reference that
            // this method owns until it is deleted below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // Only one JValue is needed because "apply" takes a single array parameter. The buffer
            // lives on this call's stack frame, which is why the method is unsafe.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it. Without it, each call would leave one JNI local reference behind.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            // The copy-back runs after the call, so element replacements made by the Java side
            // show up in the caller's array. The local reference is deleted only on this non-null
            // branch, after the copy has used it.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

    /// <summary>
    /// Builds the delegate that the Java side invokes for "apply" on managed implementers. It is
    /// created on first request and reused after that, so the n_ method is wrapped once per
    /// process.
    /// </summary>
    static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
            cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
        return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Java calls into this entry point. The raw handles for the receiver and the array are turned
    /// into managed objects before the managed Apply runs.
    /// </summary>
    static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // DoNotTransfer leaves the array reference owned by the Java caller, so the managed copy
        // does not free it. A null handle gives a null p0, which skips the copy-back below.
        global::Org.Renvavo.Core.Interfaces.IExpr[] p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Apply (p0);
        // Mirrors the outbound path in reverse. Changes the managed implementation made to the
        // elements are written back into the caller's Java array.
        if (p0 != null)
            JNIEnv.CopyArray (p0, native_p0);
        // Creates a new local reference for the result, which the JNI runtime releases once the
        // native method returns to Java.
        return JNIEnv.ToLocalJniHandle (__ret);
    }

	/// <summary>
	/// Delegate cache for the inbound "base" callback. It follows the same create-once pattern as
	/// every handler in this class.
	/// </summary>
	static Delegate GetBaseHandler ()
	{
		if (cb_base == null)
			cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
		return cb_base;
	}

	/// <summary>
	/// Wraps the Java receiver without taking ownership and returns the managed Base result as a
	/// new local handle.
	/// </summary>
	static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Base ());
	}

	/// <summary>
	/// Zero-argument outbound calls skip the JValue buffer and call CallObjectMethod with only the
	/// receiver handle and method ID.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
	{
		if (id_base == IntPtr.Zero)
			id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The int result of the managed CompareTo goes back to Java unchanged, so no handle conversion
	/// happens on the return path.
	/// </summary>
	static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.CompareTo (p0);
	}

	/// <summary>
	/// Forwards to Java "compareTo" and returns its int directly. The sign and size of the value
	/// are whatever the Java implementation produces.
	/// </summary>
	public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
		JValue* __args = stackalloc JValue [1];
		// A null managed argument is passed as IntPtr.Zero, which Java receives as null. A
		// non-null argument is cast to Java.Lang.Object to get its handle, so it must be a
		// JNI-backed object.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

	/// <summary>
	/// Delegate cache for "complexArg". The pattern is identical to the other no-argument handlers.
	/// </summary>
	static Delegate GetComplexArgHandler ()
	{
		if (cb_complexArg == null)
			cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
		return cb_complexArg;
	}

	/// <summary>
	/// Receives the receiver reference without owning it and hands back a fresh local reference to
	/// the result.
	/// </summary>
	static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
	}

	/// <summary>
	/// The descriptor "()Lorg/renvavo/core/interfaces/IExpr;" is how the lookup tells this
	/// zero-argument, IExpr-returning method apart from any overloads.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
	{
		if (id_complexArg == IntPtr.Zero)
			id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetConjugateHandler ()
	{
		if (cb_conjugate == null)
			cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
		return cb_conjugate;
	}

	/// <summary>
	/// Same inbound shape as ComplexArg: wrap the receiver, call the managed member, return the
	/// result as a local handle.
	/// </summary>
	static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
	}

	public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
	{
		if (id_conjugate == IntPtr.Zero)
			id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
	{
		if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
			cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
		return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
	}

	/// <summary>
	/// The argument arrives as an ISignedNumber handle. GetObject with DoNotTransfer wraps it for
	/// the managed CopySign without releasing the caller's reference.
	/// </summary>
	static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
	}

	/// <summary>
	/// Forwards to Java "copySign". The descriptor names ISignedNumber as the parameter type, so it
	/// must stay in step with the managed parameter type.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
	{
		if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
			id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetDecHandler ()
	{
		if (cb_dec == null)
			cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
		return cb_dec;
	}

	/// <summary>
	/// Inbound path for "dec". The receiver's reference stays owned by Java throughout.
	/// </summary>
	static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Dec ());
	}

	public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
	{
		if (id_dec == IntPtr.Zero)
			id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetDepthHandler ()
	{
		if (cb_depth == null)
			cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
		return cb_depth;
	}

	/// <summary>
	/// Returns the int from the managed Depth directly, because primitive results need no local
	/// reference.
	/// </summary>
	static int n_Depth (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Depth ();
	}

	/// <summary>
	/// Uses CallIntMethod because the descriptor's return type is "I". The call ID and the JNI call
	/// variant must agree on the return type.
	/// </summary>
	public int Depth ()
	{
		if (id_depth == IntPtr.Zero)
			id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
		return JNIEnv.CallIntMethod (Handle, id_depth);
	}

	static Delegate GetDeterminePrecisionHandler ()
	{
		if (cb_determinePrecision == null)
			cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
		return cb_determinePrecision;
	}

	/// <summary>
	/// Passes the long back unchanged. This handler's delegate type differs from the int handler's
	/// because the return type differs.
	/// </summary>
	static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DeterminePrecision ();
	}

	/// <summary>
	/// The "J" in the descriptor is the JNI code for long, which is why CallLongMethod is used here
	/// and not CallIntMethod.
	/// </summary>
	public long DeterminePrecision ()
	{
		if (id_determinePrecision == IntPtr.Zero)
			id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
		return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
	}

	static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Wraps both the receiver and the divisor without owning them, then returns the managed
	/// quotient as a new local reference.
	/// </summary>
	static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
	}

	/// <summary>
	/// A null divisor is passed to Java as null. What Java does with it is up to the Java "divide"
	/// implementation.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Egcd returns an array, so the result is converted with NewArray into a new Java array.
	/// ToLocalJniHandle is not used here.
	/// </summary>
	static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.Egcd (p0));
	}

	/// <summary>
	/// The descriptor's return type starts with "[", marking an array of IExpr. The result is
	/// unpacked into a managed array instead of being wrapped as a single object.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// GetArray copies the Java array's elements into a new managed IExpr array.
		// TransferLocalRef lets it release the returned array reference afterwards.
		return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
	}

	static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Inbound "equalTo" returns an IExpr, not a boolean, so the result goes back as an object
	/// handle.
	/// </summary>
	static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
	}

	/// <summary>
	/// Same single-argument outbound shape as Divide and Gcd. Only the method name and cached ID
	/// differ.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetEvalDoubleHandler ()
	{
		if (cb_evalDouble == null)
			cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
		return cb_evalDouble;
	}

	/// <summary>
	/// The double goes straight back to Java. No object wrapping is needed for this primitive
	/// result.
	/// </summary>
	static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EvalDouble ();
	}

	/// <summary>
	/// "()D" selects the double-returning method, matched by CallDoubleMethod.
	/// </summary>
	public double EvalDouble ()
	{
		if (id_evalDouble == IntPtr.Zero)
			id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
		return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
	}

	static Delegate GetEvalNumberHandler ()
	{
		if (cb_evalNumber == null)
			cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
		return cb_evalNumber;
	}

	/// <summary>
	/// The INumber result is turned into a local handle the same way IExpr results are, since both
	/// are Java object references.
	/// </summary>
	static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
	}

	/// <summary>
	/// Wraps the returned reference as INumber, so the object must implement that Java interface
	/// for the typed wrapper to apply.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
	{
		if (id_evalNumber == IntPtr.Zero)
			id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetEvalRealHandler ()
	{
		if (cb_evalReal == null)
			cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
		return cb_evalReal;
	}

	static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
	}

	/// <summary>
	/// Returns ISignedNumber, which matches the descriptor's return type for "evalReal".
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
	{
		if (id_evalReal == IntPtr.Zero)
			id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The Obsolete attribute on both the handler and the callback flags this inbound path as
	/// deprecated. It is still built and cached like the others.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetEvalSignedNumberHandler ()
	{
		if (cb_evalSignedNumber == null)
			cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
		return cb_evalSignedNumber;
	}

	[global::System.Obsolete]
	static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
	}

	/// <summary>
	/// Same descriptor shape as EvalReal but bound to the Java method "evalSignedNumber". Each name
	/// gets its own cached ID.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
	{
		if (id_evalSignedNumber == IntPtr.Zero)
			id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetExponentHandler ()
	{
		if (cb_exponent == null)
			cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
		return cb_exponent;
	}

	static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Exponent ());
	}

	/// <summary>
	/// Outbound "exponent" follows the zero-argument object-returning pattern and takes ownership
	/// of the returned local reference.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
	{
		if (id_exponent == IntPtr.Zero)
			id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetFullFormStringHandler ()
	{
		if (cb_fullFormString == null)
			cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
		return cb_fullFormString;
	}

	/// <summary>
	/// A managed string result is converted with NewString into a new Java string reference for the
	/// caller.
	/// </summary>
	static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.FullFormString ());
	}

	/// <summary>
	/// GetString reads the Java string into a managed string and, through TransferLocalRef,
	/// releases the Java reference. A null Java result gives a null managed string.
	/// </summary>
	public string FullFormString ()
	{
		if (id_fullFormString == IntPtr.Zero)
			id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetGaussianIntegersHandler ()
	{
		if (cb_gaussianIntegers == null)
			cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
		return cb_gaussianIntegers;
	}

	/// <summary>
	/// The IInteger array from the managed GaussianIntegers is copied into a new Java array before
	/// it is returned.
	/// </summary>
	static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GaussianIntegers ());
	}

	/// <summary>
	/// The descriptor "()[Lorg/renvavo/core/interfaces/IInteger;" marks an array return. GetArray
	/// builds the managed IInteger array with the element type given by typeof.
	/// </summary>
	public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
	{
		if (id_gaussianIntegers == IntPtr.Zero)
			id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
		return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
	}

	static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	}

	static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
	}

	/// <summary>
	/// Outbound "gcd" with one expression argument. Null is passed through as a Java null
	/// reference.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetGetAt_IHandler ()
	{
		if (cb_getAt_I == null)
			cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
		return cb_getAt_I;
	}

	/// <summary>
	/// The int index arrives as a plain value, so only the receiver needs wrapping before GetAt
	/// runs.
	/// </summary>
	static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
	}

	/// <summary>
	/// The index is passed to Java unchanged. Range checks for negative or too-large values are
	/// left to the Java "getAt".
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
	{
		if (id_getAt_I == IntPtr.Zero)
			id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		// This JValue constructor stores a Java int, matching the "I" parameter in the descriptor.
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Static cache for the inbound "greater" delegate. It starts null and is filled on the first
	/// call to the getter below.
	/// </summary>
	static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

	/// <summary>
	/// Creates the "greater" delegate on first request and returns the same instance afterwards, so
	/// the callback is wrapped only once.
	/// </summary>
	static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Wraps the receiver and the argument without taking ownership, calls the managed Greater and
	/// returns its IExpr result to Java as a new local reference.
	/// </summary>
	static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
	}
    }
}
