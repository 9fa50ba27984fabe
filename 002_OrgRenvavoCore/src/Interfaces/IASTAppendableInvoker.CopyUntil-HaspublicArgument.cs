/*
 * Lets managed code call into a Java object that implements IASTAppendable, and lets Java call
 * back into a managed implementation of the same interface. Each Java method has up to three parts
 * that work together. A public method looks up the Java method ID, packs its arguments into a
 * JValue array, calls through JNI on this object's Handle and wraps the returned reference. A
 * static n_ callback, reached from Java, resolves the managed object behind the incoming handle,
 * calls the same interface method and turns the result back into a JNI value. A Get…Handler method
 * builds and caches the delegate for that callback. Method IDs and delegates are kept in
 * per-signature fields, and class_ref must be set before the first lookup.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable, global::Org.Renvavo.Core.Interfaces.IASTMutable, global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
    
    #pragma warning disable 0169
    	/// <summary>
    	/// Entry point from Java for copyUntil(int). It returns a raw JNI object handle, not a
    	/// managed object, because only a handle can be passed back across JNI.
    	/// </summary>
    	static IntPtr n_CopyUntil_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		// With DoNotTransfer, the incoming handle stays owned by the Java caller for the
    		// length of the call. The wrapper found or created here only maps it to the managed
    		// object that implements the interface, and never deletes it.
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// ToLocalJniHandle makes a new local reference for the managed result, and Java
    		// receives that reference as the return value of copyUntil.
    		return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// This is the managed-to-Java direction. The int argument is passed through unchanged to
    	/// the Java copyUntil method on the object behind this invoker.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0)
    	{
    		// The method ID is looked up once and cached in a field. Later calls reuse it, and
    		// the lookup needs class_ref to be set.
    		if (id_copyUntil_I == IntPtr.Zero)
    			id_copyUntil_I = JNIEnv.GetMethodID (class_ref, "copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
    		// There is one JValue slot for each Java parameter. The array lives on the stack only
    		// for this call, which is why the method is marked unsafe.
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		// CallObjectMethod yields a local reference. TransferLocalRef gives it to GetObject,
    		// which takes ownership, so no separate DeleteLocalRef is needed for the result.
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyUntil_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Creates the callback delegate on the first request and returns the same instance after
    	/// that. The _JniMarshal_PPII_L type fixes the native shape: the env and this pointers
    	/// (PP), two ints (II) and an object result (L).
    	/// </summary>
    	static Delegate GetCopyUntil_IIHandler() {
    		if (cb_copyUntil_II == null)
    			cb_copyUntil_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CopyUntil_II);

    		return cb_copyUntil_II;
    	}

    	/// <summary>
    	/// Callback for the two-int copyUntil. It needs its own handler and delegate type because
    	/// the native parameter list differs from the one-int version.
    	/// </summary>
    	static IntPtr n_CopyUntil_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0, p1));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Uses the Java signature "(II)…" and its own cached ID. The two CopyUntil overloads never
    	/// share a method ID, because GetMethodID tells them apart only by signature.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0, int p1)
    	{
    		if (id_copyUntil_II == IntPtr.Zero)
    			id_copyUntil_II = JNIEnv.GetMethodID (class_ref, "copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
    		// Slot order must follow the Java parameter order. Writing p1 into slot 0 would pass
    		// the arguments to Java in reverse without any error.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyUntil_II, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPIL_Z describes an int and an object parameter with a boolean (Z) result,
    	/// matching equalsAt(int, IExpr).
    	/// </summary>
    	static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler() {
    		if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
    			cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);

    		return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
    	}

    	/// <summary>
    	/// The bool goes back to Java by value. Primitive results need none of the handle
    	/// conversion that the object-returning callbacks do.
    	/// </summary>
    	static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// The expression argument also arrives as a caller-owned handle. It is resolved
    		// without taking ownership, just like the receiver on the line above.
    		global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.EqualsAt (p0, p1);
    		return __ret;
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The signature "(ILorg/…/IExpr;)Z" means an int, then an IExpr, returning boolean. Java
    	/// receives the arguments in that order.
    	/// </summary>
    	public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
    	{
    		if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
    			id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		// A null expression is sent as IntPtr.Zero, which Java sees as null. Otherwise the
    		// cast requires p1 to be a Java.Lang.Object, so an IExpr implemented purely in managed
    		// code would throw InvalidCastException here.
    		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		// CallBooleanMethod returns a primitive, so there is no local reference to transfer or
    		// release afterwards.
    		bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
    		return __ret;
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for extract(int, int). It shares the _JniMarshal_PPII_L shape with the two-int
    	/// copyUntil because both take two ints and return an object.
    	/// </summary>
    	static Delegate GetExtract_IIHandler() {
    		if (cb_extract_II == null)
    			cb_extract_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Extract_II);

    		return cb_extract_II;
    	}

    	/// <summary>
    	/// Java reaches this callback when it calls extract on a managed implementation. The two
    	/// ints come in already converted and go straight to Extract.
    	/// </summary>
    	static IntPtr n_Extract_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.Extract (p0, p1));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Both ints pass to Java in the order given. The result is wrapped as IASTAppendable,
    	/// matching the return type in the signature string.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Extract (int p0, int p1)
    	{
    		if (id_extract_II == IntPtr.Zero)
    			id_extract_II = JNIEnv.GetMethodID (class_ref, "extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
    		// Two parameters need two slots. Slot 0 carries p0 and slot 1 carries p1, in the order
    		// of the Java declaration.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_extract_II, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPZ_L takes a single boolean (Z) and returns an object handle.
    	/// </summary>
    	static Delegate GetExtractConditionalExpression_ZHandler() {
    		if (cb_extractConditionalExpression_Z == null)
    			cb_extractConditionalExpression_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExtractConditionalExpression_Z);

    		return cb_extractConditionalExpression_Z;
    	}

    	/// <summary>
    	/// The jboolean from Java has already been marshalled to a C# bool in p0 before this body
    	/// runs.
    	/// </summary>
    	static IntPtr n_ExtractConditionalExpression_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.ExtractConditionalExpression (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The GetObject type argument here is IExpr, not IASTAppendable, to match the
    	/// "(Z)Lorg/…/IExpr;" return type. A mismatch would wrap the result as the wrong interface.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExtractConditionalExpression (bool p0)
    	{
    		if (id_extractConditionalExpression_Z == IntPtr.Zero)
    			id_extractConditionalExpression_Z = JNIEnv.GetMethodID (class_ref, "extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
    		JValue* __args = stackalloc JValue [1];
    		// The single boolean argument fills the only slot.
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_extractConditionalExpression_Z, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPLL_L takes two object handles and returns one, matching
    	/// filter(IASTAppendable, IExpr).
    	/// </summary>
    	static Delegate GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler() {
    		if (cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == null)
    			cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_);

    		return cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
    	}

    	static IntPtr n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// Each argument handle is resolved on its own, and neither takes ownership. Java still
    		// owns both references while the call runs.
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
    		global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.Filter (p0, p1));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The two object arguments are sent to Java filter, and the result is wrapped as IAST, as
    	/// the signature declares.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST Filter (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
    	{
    		if (id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
    			id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
    		JValue* __args = stackalloc JValue [2];
    		// The two null checks are independent, so either argument, or both, may be null and
    		// reach Java as a null reference.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPL_I takes one object and returns an int (I).
    	/// </summary>
    	static Delegate GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler() {
    		if (cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == null)
    			cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_);

    		return cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
    	}

    	static int n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
    		// The int from FindFirstEquals is returned to Java as a plain value, with no handle
    		// work.
    		int __ret = __this.FindFirstEquals (p0);
    		return __ret;
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Passes the expression and returns whatever int the Java findFirstEquals produces. This
    	/// side does no range check on the result.
    	/// </summary>
    	public unsafe int FindFirstEquals (global::Org.Renvavo.Core.Interfaces.IExpr p0)
    	{
    		if (id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
    			id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		// CallIntMethod returns the Java int directly. As with the boolean calls, there is
    		// nothing to release.
    		int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_, __args);
    		return __ret;
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PP_L has only the env and this pointers and an object result, because
    	/// first() takes no arguments.
    	/// </summary>
    	static Delegate GetFirstHandler() {
    		if (cb_first == null)
    			cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);

    		return cb_first;
    	}

    	/// <summary>
    	/// The callback for first() needs only the receiver to resolve. There are no argument
    	/// handles to convert.
    	/// </summary>
    	static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.First ());
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// With no arguments there is no JValue array, which is why this method, unlike most here,
    	/// is not marked unsafe.
    	/// </summary>
    	public global::Org.Renvavo.Core.Interfaces.IExpr First ()
    	{
    		if (id_first == IntPtr.Zero)
    			id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
    		// Uses the CallObjectMethod overload without an argument array, and still takes
    		// ownership of the returned local reference.
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_first), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for get(int). _JniMarshal_PPI_L takes one int and returns an object.
    	/// </summary>
    	static Delegate GetGet_IHandler() {
    		if (cb_get_I == null)
    			cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);

    		return cb_get_I;
    	}

    	static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.Get (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The Java get method is overloaded. The "(I)…" signature selects the int version, not the
    	/// IInteger one.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (int p0)
    	{
    		if (id_get_I == IntPtr.Zero)
    			id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for get(IInteger). _JniMarshal_PPL_L takes one object and returns one, the same
    	/// shape used by both getRule callbacks.
    	/// </summary>
    	static Delegate GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler() {
    		if (cb_get_Lorg_renvavo_core_interfaces_IInteger_ == null)
    			cb_get_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lorg_renvavo_core_interfaces_IInteger_);

    		return cb_get_Lorg_renvavo_core_interfaces_IInteger_;
    	}

    	static IntPtr n_Get_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// The IInteger argument is resolved from its handle without taking ownership, and is
    		// then passed to the IInteger overload of Get.
    		global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.Get (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// This overload has a separate cached ID, looked up with the IInteger signature. Calling
    	/// it never reuses the ID of Get(int).
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (global::Org.Renvavo.Core.Interfaces.IInteger p0)
    	{
    		if (id_get_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
    			id_get_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
    		JValue* __args = stackalloc JValue [1];
    		// A null IInteger is sent as a Java null. A non-null value must be a Java.Lang.Object
    		// for the cast to succeed.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getAST(int). It has the same native shape as get(int), but a separate
    	/// delegate cache.
    	/// </summary>
    	static Delegate GetGetAST_IHandler() {
    		if (cb_getAST_I == null)
    			cb_getAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAST_I);

    		return cb_getAST_I;
    	}

    	static IntPtr n_GetAST_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetAST (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The result is wrapped as IAST, following the return type in "(I)Lorg/…/IAST;".
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetAST (int p0)
    	{
    		if (id_getAST_I == IntPtr.Zero)
    			id_getAST_I = JNIEnv.GetMethodID (class_ref, "getAST", "(I)Lorg/renvavo/core/interfaces/IAST;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAST_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getInt(int). It takes one int, returns an object and is cached in its own
    	/// field.
    	/// </summary>
    	static Delegate GetGetInt_IHandler() {
    		if (cb_getInt_I == null)
    			cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInt_I);

    		return cb_getInt_I;
    	}

    	static IntPtr n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetInt (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The result is typed as IInteger because the Java getInt signature returns that
    	/// interface.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IInteger GetInt (int p0)
    	{
    		if (id_getInt_I == IntPtr.Zero)
    			id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInt_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PPLI_L takes an array handle (L), then an int (I), and returns an object.
    	/// </summary>
    	static Delegate GetGetItems_arrayIIHandler() {
    		if (cb_getItems_arrayII == null)
    			cb_getItems_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetItems_arrayII);

    		return cb_getItems_arrayII;
    	}

    	static IntPtr n_GetItems_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// GetArray builds a managed int[] holding a copy of the Java array's contents.
    		// DoNotTransfer leaves the Java array owned by the caller.
    		int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
    		// The result is converted to a handle first, so the copy-back below cannot change what
    		// Java receives as the return value.
    		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItems (p0, p1));
    		// Changes the managed method made to the copy are written back into the Java array.
    		// For example, if Java passes {1, 2} and the managed code sets p0[0] = 7, Java's array
    		// then reads {7, 2}. A null array is skipped.
    		if (p0 != null)
    			JNIEnv.CopyArray (p0, native_p0);
    		return __ret;
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The array travels both ways. Its contents go to Java before the call, and any changes
    	/// Java makes come back into p0 afterwards.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetItems (int[] p0, int p1)
    	{
    		if (id_getItems_arrayII == IntPtr.Zero)
    			id_getItems_arrayII = JNIEnv.GetMethodID (class_ref, "getItems", "([II)Lorg/renvavo/core/interfaces/IAST;");
    		// NewArray creates a new Java int[] filled from p0. This method owns its local
    		// reference.
    		IntPtr native_p0 = JNIEnv.NewArray (p0);
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (native_p0);
    		__args [1] = new JValue (p1);
    		// The result is captured before the array cleanup, so copying and deleting the array
    		// cannot affect the returned wrapper.
    		global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getItems_arrayII, __args), JniHandleOwnership.TransferLocalRef);
    		if (p0 != null) {
    			// Copies Java's view of the array back into the caller's p0. For example, if Java
    			// overwrote index 1 of {4, 5} with 9, p0 becomes {4, 9}.
    			JNIEnv.CopyArray (native_p0, p0);
    			// Nothing else takes ownership of the array's local reference, so it is released
    			// here once its contents have been copied back.
    			JNIEnv.DeleteLocalRef (native_p0);
    		}
    		return __ret;
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getList(int). It has the one-int, object-result shape with its own cached
    	/// delegate.
    	/// </summary>
    	static Delegate GetGetList_IHandler() {
    		if (cb_getList_I == null)
    			cb_getList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetList_I);

    		return cb_getList_I;
    	}

    	static IntPtr n_GetList_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetList (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Forwards the index to Java getList and wraps the result as IAST.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetList (int p0)
    	{
    		if (id_getList_I == IntPtr.Zero)
    			id_getList_I = JNIEnv.GetMethodID (class_ref, "getList", "(I)Lorg/renvavo/core/interfaces/IAST;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getList_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getNumber(int), built and cached the same way as the other one-int handlers.
    	/// </summary>
    	static Delegate GetGetNumber_IHandler() {
    		if (cb_getNumber_I == null)
    			cb_getNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNumber_I);

    		return cb_getNumber_I;
    	}

    	static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetNumber (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The result is wrapped as INumber, following the "(I)Lorg/…/INumber;" return type.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.INumber GetNumber (int p0)
    	{
    		if (id_getNumber_I == IntPtr.Zero)
    			id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getRule(String). The string crosses JNI as an object handle, so the shape is
    	/// PPL_L.
    	/// </summary>
    	static Delegate GetGetRule_Ljava_lang_String_Handler() {
    		if (cb_getRule_Ljava_lang_String_ == null)
    			cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRule_Ljava_lang_String_);

    		return cb_getRule_Ljava_lang_String_;
    	}

    	static IntPtr n_GetRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// GetString makes a managed string from the Java string. DoNotTransfer keeps the Java
    		// reference owned by the caller.
    		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The string overload of getRule. It is told apart from the IExpr overload only by its
    	/// "(Ljava/lang/String;)…" signature.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule (string p0)
    	{
    		if (id_getRule_Ljava_lang_String_ == IntPtr.Zero)
    			id_getRule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;");
    		// NewString creates a Java string from p0 as a local reference that this method must
    		// release itself.
    		IntPtr native_p0 = JNIEnv.NewString (p0);
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (native_p0);
    		// The result is wrapped and owned before the argument string is released on the next
    		// line.
    		global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
    		// The Java string is needed only for the duration of the call. Deleting it here does
    		// not touch the already wrapped result.
    		JNIEnv.DeleteLocalRef (native_p0);
    		return __ret;
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getRule(IExpr). It has the same native shape as the string overload but is
    	/// cached in a separate field.
    	/// </summary>
    	static Delegate GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler() {
    		if (cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
    			cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRule_Lorg_renvavo_core_interfaces_IExpr_);

    		return cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
    	}

    	static IntPtr n_GetRule_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// Unlike the string overload, the argument stays an object wrapper rather than being
    		// copied into a managed value.
    		global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The IExpr overload passes the expression's own handle, so there is no temporary
    	/// reference to create or delete.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule (global::Org.Renvavo.Core.Interfaces.IExpr p0)
    	{
    		if (id_getRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
    			id_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRule_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getUnevaluated(int). It takes one int, returns an object and has its own
    	/// cached delegate.
    	/// </summary>
    	static Delegate GetGetUnevaluated_IHandler() {
    		if (cb_getUnevaluated_I == null)
    			cb_getUnevaluated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUnevaluated_I);

    		return cb_getUnevaluated_I;
    	}

    	static IntPtr n_GetUnevaluated_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetUnevaluated (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Forwards the index to Java getUnevaluated and wraps the returned reference as IExpr.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetUnevaluated (int p0)
    	{
    		if (id_getUnevaluated_I == IntPtr.Zero)
    			id_getUnevaluated_I = JNIEnv.GetMethodID (class_ref, "getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnevaluated_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// Handler for getValue(int), following the same one-int, object-result pattern.
    	/// </summary>
    	static Delegate GetGetValue_IHandler() {
    		if (cb_getValue_I == null)
    			cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetValue_I);

    		return cb_getValue_I;
    	}

    	static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// The result of Java getValue is wrapped as IExpr, with ownership of its local reference
    	/// taken by GetObject.
    	/// </summary>
    	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetValue (int p0)
    	{
    		if (id_getValue_I == IntPtr.Zero)
    			id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef);
    	}

    #pragma warning disable 0169
    	/// <summary>
    	/// _JniMarshal_PP_Z has no arguments beyond env and this, and returns a boolean.
    	/// </summary>
    	static Delegate GetHaspublicArgumentHandler() {
    		if (cb_haspublicArgument == null)
    			cb_haspublicArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HaspublicArgument);

    		return cb_haspublicArgument;
    	}

    	static bool n_HaspublicArgument (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// The boolean from the managed HaspublicArgument goes back to Java by value.
    		bool __ret = __this.HaspublicArgument ();
    		return __ret;
    	}
    #pragma warning restore 0169

    	/// <summary>
    	/// Takes no arguments and returns a primitive, so there is no argument array and no
    	/// reference handling. That is why it is not unsafe.
    	/// </summary>
    	public bool HaspublicArgument ()
    	{
    		// The name "haspublicArgument" and the signature "()Z" must match the Java declaration
    		// exactly, or the method lookup fails.
    		if (id_haspublicArgument == IntPtr.Zero)
    			id_haspublicArgument = JNIEnv.GetMethodID (class_ref, "haspublicArgument", "()Z");
    		// CallBooleanMethod is called on this object's own Java handle and returns the result
    		// directly.
    		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_haspublicArgument);
    	}

    }
}
