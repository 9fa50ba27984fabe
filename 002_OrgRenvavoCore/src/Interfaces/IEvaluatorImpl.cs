/*
 * Binds the Java abstract class org/renvavo/core/interfaces/IEvaluatorImpl to managed code in both
 * directions. Outgoing managed calls go through the shared JniPeerMembers table: Await and
 * SetOptions invoke the Java virtual methods, and the invoker subclass gives the abstract SetUp a
 * body that calls the Java method. Incoming Java calls arrive at the n_ methods, whose delegates
 * are created once and cached by the handler getters named in each Register attribute. Each n_
 * method maps the incoming handle to its managed peer and calls the virtual member, so managed
 * overrides run. The public constructor creates a Java instance only when no handle is bound yet.
 */
using System;

namespace Org.Renvavo.Core.Interfaces;

using Java.Interop;
using Java.Lang;
using Android.Runtime;

[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluatorImpl", DoNotGenerateAcw=true)]
public abstract class IEvaluatorImpl : global::Java.Lang.Object, IEvaluator {
	/// <summary>
	/// Shared by every instance; the InstanceMethods calls below resolve Java members through it
	/// from keys of the form "name.signature".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IEvaluatorImpl", typeof (IEvaluatorImpl));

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

	/// <summary>
	/// Wraps an existing Java object handle; transfer says whether this peer takes over that
	/// reference.
	/// </summary>
	protected IEvaluatorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe IEvaluatorImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means a Java instance is already bound to this peer, so the method
		// returns without creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// These three calls must stay in this order: SetHandle binds the reference that
		// StartCreateInstance produced and takes ownership of it, and FinishCreateInstance then
		// works on the bound peer.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}


	/// <summary>
	/// Filled on first use by the handler below and then reused, so the marshaling delegate for
	/// setUp is built only once.
	/// </summary>
	static Delegate cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in SetUp's Register attribute; the runtime calls it to get the
	/// delegate it registers for Java's setUp.
	/// </summary>
	static Delegate GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler ()
	{
		if (cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ == null)
			cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_);
		return cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
	}
	[global::Android.Runtime.Register("setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V", "GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler")]
	public abstract void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol p0);

	/// <summary>
	/// Entry point when Java calls setUp. Both handles are mapped to managed objects without taking
	/// ownership, and the call is then dispatched virtually to the subclass's SetUp. A null Java
	/// argument reaches SetUp as null despite the '!'.
	/// </summary>
	private static void n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetUp (p0!);
	}
#pragma warning restore 0169

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static Delegate cb_await;
#pragma warning disable 0169
	static Delegate GetAwaitHandler ()
	{
		if (cb_await == null)
			cb_await = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Await);
		return cb_await;
	}
	/// <summary>
	/// n_Await routes Java-side calls into this virtual method, so a managed override of Await also
	/// handles calls that start in Java.
	/// </summary>
	[global::Android.Runtime.Register("await", "()V", "GetAwaitHandler")]
	public virtual unsafe void Await ()
	{
		const string __id = "await.()V";
		try {
			// A null argument pointer marks a method that takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	private static void n_Await (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Await ();
	}
#pragma warning restore 0169

	static Delegate cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
	static Delegate GetSetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler ()
	{
		if (cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == null)
			cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_);
		return cb_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
	}
	[global::Android.Runtime.Register("setOptions", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)V", "GetSetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler")]
	public virtual unsafe void SetOptions (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
	{
		const string __id = "setOptions.(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)V";
		try {
			// The argument block lives on the stack only for this call; a null parameter is sent
			// as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 and p1 reachable until the Java call returns, so the managed wrappers and
			// the handles they own can't be collected mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same pattern as n_SetUp, applied to two arguments that are each mapped without taking
	/// ownership.
	/// </summary>
	private static void n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IAST? p1 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetOptions (p0!, p1!);
	}
#pragma warning restore 0169
}

/// <summary>
/// A concrete subclass that lets a Java instance of the abstract class be wrapped. It inherits
/// Await and SetOptions and has to supply only SetUp, the one abstract member.
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluatorImpl", DoNotGenerateAcw=true)]
internal class IEvaluatorImplInvoker : global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl {
	public IEvaluatorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Keyed on the invoker type, so lookups made from this class use their own table rather than
	/// the base class's.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IEvaluatorImpl", typeof (IEvaluatorImplInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register("setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V", "GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler")]
	public override unsafe void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol p0)
	{
		const string __id = "setUp.(Lorg/renvavo/core/interfaces/ISymbol;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod runs whatever setUp implementation the Java object's class
			// provides; a null p0 is sent as a null reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}
}
