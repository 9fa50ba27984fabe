/*
 * Bridges a Java interface and the managed IComplexNum interface in both directions. For each Java
 * method there is a static delegate field, a handler getter that creates that delegate on first
 * request, a static n_ callback that Java reaches through that delegate, and an instance method
 * that calls the Java method on Handle. Callbacks wrap the incoming this handle as a managed
 * IComplexNum, convert the arguments, run the managed member and turn its result back into a JNI
 * value. Instance methods look up their JNI method ID by name and descriptor once and keep it in a
 * per-instance field. They pass arguments in a stack-allocated JValue array whose slot order
 * follows the descriptor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Renvavo.Core.Interfaces {
internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {

#pragma warning disable 0169
	/// <summary>
	/// Java enters here with its own env and object handles. The managed work is delegated to
	/// whatever IComplexNum implementation the handle maps to.
	/// </summary>
	static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer borrows native__this: the wrapper does not take ownership of the
		// reference, because the caller still owns it.
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString makes a new Java string from the managed result, and that string is the
		// callback's return value to Java.
		return JNIEnv.NewString (__this.FullFormString ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the ID has not been looked up yet. The first FullFormString call fills it and
	/// later calls on this instance reuse it. Every id_ field below follows the same pattern.
	/// </summary>
	IntPtr id_fullFormString;
	/// <summary>
	/// Calls Java's fullFormString with no arguments, as the descriptor "()Ljava/lang/String;"
	/// states, and copies the returned Java string into a managed string.
	/// </summary>
	public unsafe string FullFormString ()
	{
		if (id_fullFormString == IntPtr.Zero)
			id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
		// TransferLocalRef hands the returned local reference to GetString, which releases it once
		// the text has been copied.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static, so a single delegate serves every instance. It stays null until
	/// GetGaussianIntegersHandler first runs.
	/// </summary>
	static  Delegate cb_gaussianIntegers;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate through JNINativeWrapper on the first request and returns the cached
	/// delegate afterwards. The cast to _JniMarshal_PP_L has to fit n_GaussianIntegers' shape: two
	/// pointers in and one reference out.
	/// </summary>
	static Delegate GetGaussianIntegersHandler ()
	{
		if (cb_gaussianIntegers == null)
			cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
		return cb_gaussianIntegers;
	}

	static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray turns the managed IInteger[] into a Java array, so the caller receives a
		// reference to a Java object it can index.
		return JNIEnv.NewArray (__this.GaussianIntegers ());
	}
#pragma warning restore 0169

	IntPtr id_gaussianIntegers;
	/// <summary>
	/// The descriptor "()[L...IInteger;" says the Java side returns an array of that interface, so
	/// the result is read back element by element.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
	{
		if (id_gaussianIntegers == IntPtr.Zero)
			id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
		// GetArray builds each element as the type passed by typeof, and the outer cast only
		// states the element type that call already used. TransferLocalRef lets GetArray release
		// the returned array reference.
		return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
	}

	/// <summary>
	/// The Java parameter descriptor is part of the field name, so one-argument methods of the same
	/// name but different parameter types would get separate fields.
	/// </summary>
	static  Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Both incoming handles are borrowed. The this object is resolved with the env pointer, while
	/// the argument is resolved from its handle alone.
	/// </summary>
	static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a local reference for the managed result, and that reference
		// becomes the callback's return value.
		return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
	}
#pragma warning restore 0169

	IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Calls Java's gcd with one IExpr and wraps the IExpr it returns. Unlike InvokeIsAST, no
	/// string is converted here, so there is nothing created locally to delete afterwards.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		// stackalloc keeps the argument block on the stack for this call only. It is sized to the
		// single parameter in the descriptor.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// GetObject wraps the returned handle as IExpr. With TransferLocalRef it takes over the
		// local reference from CallObjectMethod.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_getAt_I;
#pragma warning disable 0169
	static Delegate GetGetAt_IHandler ()
	{
		if (cb_getAt_I == null)
			cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
		return cb_getAt_I;
	}

	/// <summary>
	/// The int crosses JNI as a plain value, so it needs no lookup or cleanup before the managed
	/// GetAt runs.
	/// </summary>
	static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
	}
#pragma warning restore 0169

	IntPtr id_getAt_I;
	/// <summary>
	/// The descriptor "(I)" takes one int. GetAt(2), for example, puts 2 into slot 0 and returns
	/// whatever IExpr Java yields for it, wrapped as managed.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
	{
		if (id_getAt_I == IntPtr.Zero)
			id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// greater, greaterEqual, greaterEqualThan and greaterThan are four distinct Java names. Each
	/// one gets its own delegate, handler, callback and ID field, even though they share a
	/// descriptor.
	/// </summary>
	static  Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Same flow as the gcd callback: borrow both handles, call the managed member, and return a
	/// local reference to the result.
	/// </summary>
	static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
	}
#pragma warning restore 0169

	IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// The result is an IExpr, not a bool, because the descriptor ends in an IExpr type. Whatever
	/// Java returns is wrapped as that type.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
	}

	static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
	}
#pragma warning restore 0169

	IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Binds greaterEqual. The descriptor matches greaterThan's, so only the Java name in
	/// GetMethodID separates the two lookups.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	}

	static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
	}
#pragma warning restore 0169

	IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Binds greaterEqualThan, a separate Java method from greaterEqual. Mixing up the name strings
	/// here would silently call the other method.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
	}

	static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
	}
#pragma warning restore 0169

	IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Binds greaterThan, which is separate from greater. The same one-slot argument layout is used
	/// as in the other comparison calls.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The return type is bool rather than IntPtr, because a JNI boolean result goes back as a
	/// value and no handle is created for it.
	/// </summary>
	static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Has (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Two Java overloads are named has. Only the descriptor tells them apart: "(...IExpr;)Z" here
	/// and "(...IExpr;Z)Z" for the two-argument one below. Each overload keeps its own cached ID
	/// so the lookups never mix.
	/// </summary>
	IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
	public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// CallBooleanMethod returns Java's boolean directly as bool, so there is no reference for
		// the caller to release.
		return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

	static  Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
	static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
	{
		if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
			cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
		return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
	}

	/// <summary>
	/// p1 already arrives as a managed bool. Only the object argument needs a wrapper lookup.
	/// </summary>
	static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Has (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
	public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
	{
		if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
			id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
		// Two slots, object first and flag second, matching "(...IExpr;Z)Z". Has(x, true), for
		// example, puts x in slot 0 and true in slot 1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
	}

	static  Delegate cb_head;
#pragma warning disable 0169
	static Delegate GetHeadHandler ()
	{
		if (cb_head == null)
			cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
		return cb_head;
	}

	/// <summary>
	/// Same single-reference path as n_Im and n_Inc: no arguments, and the managed result goes back
	/// as a new local reference.
	/// </summary>
	static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Head ());
	}
#pragma warning restore 0169

	IntPtr id_head;
	/// <summary>
	/// Calls Java's head and wraps the returned IExpr, passing ownership of the local reference to
	/// the wrapper.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
	{
		if (id_head == IntPtr.Zero)
			id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_head), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_headID;
#pragma warning disable 0169
	static Delegate GetHeadIDHandler ()
	{
		if (cb_headID == null)
			cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
		return cb_headID;
	}

	/// <summary>
	/// The int result is returned to Java as a value, so the callback creates no reference.
	/// </summary>
	static int n_HeadID (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HeadID ();
	}
#pragma warning restore 0169

	IntPtr id_headID;
	/// <summary>
	/// The descriptor "()I" means CallIntMethod is used and the value comes back as Java produced
	/// it, with no range check here.
	/// </summary>
	public unsafe int HeadID ()
	{
		if (id_headID == IntPtr.Zero)
			id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
		return JNIEnv.CallIntMethod  (Handle, id_headID);
	}

	static  Delegate cb_hierarchy;
#pragma warning disable 0169
	static Delegate GetHierarchyHandler ()
	{
		if (cb_hierarchy == null)
			cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
		return cb_hierarchy;
	}

	/// <summary>
	/// Same shape as n_HeadID: borrow the this handle, call the managed member, return its int.
	/// </summary>
	static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Hierarchy ();
	}
#pragma warning restore 0169

	IntPtr id_hierarchy;
	/// <summary>
	/// Reads Java's hierarchy as an int. Each call goes through JNI, and only the method ID is
	/// cached, not the value.
	/// </summary>
	public unsafe int Hierarchy ()
	{
		if (id_hierarchy == IntPtr.Zero)
			id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
		return JNIEnv.CallIntMethod  (Handle, id_hierarchy);
	}

	static  Delegate cb_im;
#pragma warning disable 0169
	static Delegate GetImHandler ()
	{
		if (cb_im == null)
			cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
		return cb_im;
	}

	/// <summary>
	/// The imaginary-part accessor follows the no-argument, object-result pattern of Head.
	/// </summary>
	static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Im ());
	}
#pragma warning restore 0169

	IntPtr id_im;
	/// <summary>
	/// Wraps the IExpr that Java's im returns. A separate Java call is made on each invocation.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
	{
		if (id_im == IntPtr.Zero)
			id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_im), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_inc;
#pragma warning disable 0169
	static Delegate GetIncHandler ()
	{
		if (cb_inc == null)
			cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
		return cb_inc;
	}

	/// <summary>
	/// Returns a local reference to the managed Inc result for Java to use.
	/// </summary>
	static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Inc ());
	}
#pragma warning restore 0169

	IntPtr id_inc;
	/// <summary>
	/// Calls Java's inc and wraps the IExpr it returns. The descriptor has no parameters, so no
	/// argument array is built.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
	{
		if (id_inc == IntPtr.Zero)
			id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
	static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Borrows both handles and returns the managed IndexOf int directly, with no handle conversion
	/// on the way out.
	/// </summary>
	static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.IndexOf (p0);
	}
#pragma warning restore 0169

	IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// The int from Java is passed through unchanged. Its meaning for items that are not found is
	/// decided by the implementation, not here.
	/// </summary>
	public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
	{
		if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallIntMethod  (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

	static  Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
	static Delegate GetInternalFormString_ZIHandler ()
	{
		if (cb_internalFormString_ZI == null)
			cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
		return cb_internalFormString_ZI;
	}

	/// <summary>
	/// The bool and the int arrive as plain values, in descriptor order, and are passed on in that
	/// same order.
	/// </summary>
	static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString turns the managed text into a Java string that becomes the callback's result.
		return JNIEnv.NewString (__this.InternalFormString (p0, p1));
	}
#pragma warning restore 0169

	IntPtr id_internalFormString_ZI;
	/// <summary>
	/// Calls Java's internalFormString with a flag and an int and copies the returned Java string
	/// into managed memory.
	/// </summary>
	public unsafe string InternalFormString (bool p0, int p1)
	{
		if (id_internalFormString_ZI == IntPtr.Zero)
			id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
		// The slot order, flag first and then the int, must follow the descriptor "(ZI)". The same
		// holds for InternalScalaString.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// TransferLocalRef lets GetString release the returned reference after the text has been
		// read.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
	static Delegate GetInternalScalaString_ZIHandler ()
	{
		if (cb_internalScalaString_ZI == null)
			cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
		return cb_internalScalaString_ZI;
	}

	/// <summary>
	/// Mirrors n_InternalFormString_ZI, but for internalScalaString.
	/// </summary>
	static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.InternalScalaString (p0, p1));
	}
#pragma warning restore 0169

	IntPtr id_internalScalaString_ZI;
	/// <summary>
	/// Same "(ZI)" descriptor as InternalFormString. Only the Java name in the lookup distinguishes
	/// the two.
	/// </summary>
	public unsafe string InternalScalaString (bool p0, int p1)
	{
		if (id_internalScalaString_ZI == IntPtr.Zero)
			id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The returned Java string is copied, and its local reference is released by GetString.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
	}

	static  Delegate cb_inverse;
#pragma warning disable 0169
	static Delegate GetInverseHandler ()
	{
		if (cb_inverse == null)
			cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
		return cb_inverse;
	}

	/// <summary>
	/// Borrows the this handle and returns a local reference to the managed Inverse result.
	/// </summary>
	static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Inverse ());
	}
#pragma warning restore 0169

	IntPtr id_inverse;
	/// <summary>
	/// Calls Java's inverse and wraps the returned IExpr. The descriptor has no parameters.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
	{
		if (id_inverse == IntPtr.Zero)
			id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// These fields use the Java name isAST while the managed method is InvokeIsAST, so a search by
	/// either name finds only half of the members.
	/// </summary>
	static  Delegate cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
	{
		if (cb_isAST_Ljava_lang_String_ == null)
			cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
		return cb_isAST_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString with DoNotTransfer copies the text but leaves Java's argument reference alone,
	/// because the caller owns it.
	/// </summary>
	static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.InvokeIsAST (p0);
	}
#pragma warning restore 0169

	IntPtr id_isAST_Ljava_lang_String_;
	/// <summary>
	/// Calls Java's isAST with one string argument. Unlike the IExpr arguments above, the managed
	/// string has no Java object behind it, so one is created for the call.
	/// </summary>
	public unsafe bool InvokeIsAST (string p0)
	{
		if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
			id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
		// Creates a new local Java string for the argument. It has to stay alive until
		// CallBooleanMethod returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The result is held in __ret so the argument's local reference can be deleted before
		// returning.
		bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_, __args);
		// Frees the string made by NewString. Without this, each call leaves a local reference
		// until the native frame ends, and many calls from one frame can fill the local reference
		// table.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static  Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
	{
		if (cb_isAST_Ljava_lang_String_I == null)
			cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
		return cb_isAST_Ljava_lang_String_I;
	}

	/// <summary>
	/// Same conversion as the one-argument callback, with the int passed through unchanged as the
	/// second argument.
	/// </summary>
	static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.InvokeIsAST (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_isAST_Ljava_lang_String_I;
	/// <summary>
	/// The two-argument overload, descriptor "(Ljava/lang/String;I)Z". It has its own cached ID, so
	/// it never reuses the one-argument lookup.
	/// </summary>
	public unsafe bool InvokeIsAST (string p0, int p1)
	{
		if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
			id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
		// The string is converted first so its handle can fill slot 0, and the int follows in slot
		// 1, as the descriptor orders them.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_I, __args);
		// Deleted after the call for the same reason as in the one-argument overload. The int
		// needs no cleanup.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

}
}
