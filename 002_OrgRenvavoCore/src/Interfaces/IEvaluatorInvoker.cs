/*
 * Wraps a Java object that implements the evaluator interface so managed code can call it, and
 * routes calls made from Java into managed implementations. The constructor first checks that the
 * handle is an instance of the interface, then keeps a global reference to the object's actual
 * class. Each managed method looks up its Java method ID against that class on first use, caches
 * it per instance, and calls through JNI. The static Get…Handler methods build and cache delegates
 * for the n_ callbacks. Those callbacks resolve the managed peer and its arguments, then call the
 * interface method.
 */
using System;

namespace Org.Renvavo.Core.Interfaces;

using Java.Interop;
using Java.Lang;
using Android.Runtime;

[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluator", DoNotGenerateAcw=true)]
internal class IEvaluatorInvoker : global::Java.Lang.Object, IEvaluator {

	/// <summary>
	/// Holds JNI metadata for the interface type. java_class_ref reads the interface's class handle
	/// from it, and Validate uses that handle for the instance check.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IEvaluator", typeof (IEvaluatorInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, not the interface class. Method IDs
	/// are resolved against it and ThresholdClass returns it. It is zero after Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static global::Org.Renvavo.Core.Interfaces.IEvaluator GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle. A Java object of an unrelated type
	/// therefore throws InvalidCastException, naming its real class, and no mistyped wrapper is
	/// created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IEvaluator"));
		return handle;
	}

	/// <summary>
	/// The class reference is zeroed after deletion, so a second Dispose call skips the delete
	/// before reaching base disposal.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference, which is only valid within the current native
	/// frame. It is promoted to a global reference for the object's lifetime, and the local one is
	/// released.
	/// </summary>
	public unsafe IEvaluatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr lcl_class = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (lcl_class);
		JNIEnv.DeleteLocalRef (lcl_class);
	}


	static Delegate cb_await;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and reuses it afterwards. IEvaluator's Register
	/// attribute names this method as the handler for await.
	/// </summary>
	static Delegate GetAwaitHandler ()
	{
		if (cb_await == null)
			cb_await = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Await);
		return cb_await;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer leaves ownership of native__this with the caller while
	/// the lookup finds the managed IEvaluator behind it.
	/// </summary>
	static void n_Await (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Await ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Stays zero until the first Await call. It is cached per instance because it is resolved
	/// against this instance's class_ref.
	/// </summary>
	IntPtr id_await;
	public unsafe void Await ()
	{
		if (id_await == IntPtr.Zero)
			id_await = JNIEnv.GetMethodID (class_ref, "await", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_await);
	}

	static Delegate cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
	static Delegate GetSetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler ()
	{
		if (cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == null)
			cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_);
		return cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
	}

	/// <summary>
	/// Both argument handles are mapped to managed peers without taking ownership. A null handle
	/// yields a null peer, which is passed on as it stands.
	/// </summary>
	static void n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluator? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IAST? p1 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetOptions (p0!, p1!);
	}
#pragma warning restore 0169

	IntPtr id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
	public unsafe void SetOptions (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
	{
		if (id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
			id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)V");
		// Two JValue slots are allocated on the stack. A null managed argument is sent as a null
		// Java reference (IntPtr.Zero); otherwise its Handle is sent.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_, __args);
	}

	static Delegate cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
#pragma warning disable 0169
	static Delegate GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler ()
	{
		if (cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ == null)
			cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_);
		return cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
	}

	static void n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluator? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The peer for native_p0 is looked up without taking ownership and handed directly to the
		// managed SetUp.
		global::Org.Renvavo.Core.Interfaces.ISymbol p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUp (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setUp, filled in lazily on the first call, as with the other IDs.
	/// </summary>
	IntPtr id_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
	public unsafe void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol p0)
	{
		if (id_setUp_Lorg_renvavo_core_interfaces_ISymbol_ == IntPtr.Zero)
			id_setUp_Lorg_renvavo_core_interfaces_ISymbol_ = JNIEnv.GetMethodID (class_ref, "setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V");
		// A single argument slot follows the same null-to-IntPtr.Zero rule as SetOptions.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setUp_Lorg_renvavo_core_interfaces_ISymbol_, __args);
	}

}
