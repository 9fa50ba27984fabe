using System;

namespace Org.Renvavo.Core.Interfaces;

using Java.Interop;
using Java.Lang;
using Android.Runtime;

/// <summary>
/// This wraps Java objects that implement IEvaluator but have no managed class of their own. Each
/// call is forwarded to the Java method through JNI.
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluator", DoNotGenerateAcw=true)]
internal class IEvaluatorInvoker : global::Java.Lang.Object, IEvaluator {

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IEvaluator", typeof (IEvaluatorInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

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

	static IntPtr Validate (IntPtr handle)
	{
		// This runs before the base constructor, so a handle of the wrong Java type throws
		// InvalidCastException before any wrapper takes ownership of it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IEvaluator"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// This releases the global class reference taken in the constructor. It is zeroed next so
		// that a second Dispose does not delete it twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public unsafe IEvaluatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetMethodID looks methods up on the object's actual Java class rather than on the
		// interface, so a global reference to that class is kept for the wrapper's lifetime. The
		// local reference is released at once because only the global one is used afterwards.
		IntPtr lcl_class = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (lcl_class);
		JNIEnv.DeleteLocalRef (lcl_class);
	}


	static Delegate cb_await;
#pragma warning disable 0169
	static Delegate GetAwaitHandler ()
	{
		// The delegate is created once and held in a static field. This keeps it reachable for as
		// long as JNI may call through it.
		if (cb_await == null)
			cb_await = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Await);
		return cb_await;
	}

	static void n_Await (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Await ();
	}
#pragma warning restore 0169

	IntPtr id_await;
	public unsafe void Await ()
	{
		// Method IDs are looked up lazily on first use and cached per instance, keyed to
		// class_ref. Zero means not yet looked up.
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

	static void n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluator? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IAST? p1 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Java may pass null for either argument. The ! only silences the compiler and does not
		// reject null.
		__this.SetOptions (p0!, p1!);
	}
#pragma warning restore 0169

	IntPtr id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
	public unsafe void SetOptions (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
	{
		if (id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
			id_setOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)V");
		// The argument array lives on the stack only for the duration of this call.
		JValue* __args = stackalloc JValue [2];
		// A null argument is passed to Java as a null reference, IntPtr.Zero.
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
		// The parameter is declared non-nullable, but a null from Java still arrives here as null.
		global::Org.Renvavo.Core.Interfaces.ISymbol p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUp (p0);
	}
#pragma warning restore 0169

	IntPtr id_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
	public unsafe void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol p0)
	{
		if (id_setUp_Lorg_renvavo_core_interfaces_ISymbol_ == IntPtr.Zero)
			id_setUp_Lorg_renvavo_core_interfaces_ISymbol_ = JNIEnv.GetMethodID (class_ref, "setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setUp_Lorg_renvavo_core_interfaces_ISymbol_, __args);
	}

}

/// <summary>
/// Managed code subclasses this to write an evaluator. SetUp must be overridden, while Await and
/// SetOptions default to the Java implementation.
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluatorImpl", DoNotGenerateAcw=true)]
public abstract class IEvaluatorImpl : global::Java.Lang.Object, IEvaluator {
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
	/// The runtime uses this constructor to wrap an existing Java object instead of creating a new
	/// one.
	/// </summary>
	protected IEvaluatorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe IEvaluatorImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero Handle here means the peer already has a Java object, for example when Java
		// created the instance and the runtime is activating its managed side. Creating a second
		// Java object would orphan that one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The runtime type is passed rather than IEvaluatorImpl, so a managed subclass gets its
		// own Java peer class constructed and its overrides are reachable from Java.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef hands the local reference to this object, which then owns it. It must
		// not be deleted separately.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}


	static Delegate cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method through the name string in the Register attribute on SetUp.
	/// Renaming it without updating that string breaks the callback from Java.
	/// </summary>
	static Delegate GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler ()
	{
		if (cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ == null)
			cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_);
		return cb_setUp_Lorg_renvavo_core_interfaces_ISymbol_;
	}
	/// <summary>
	/// The name and JNI signature must match the Java method exactly, or Java calls will not reach
	/// overrides of this method.
	/// </summary>
	[global::Android.Runtime.Register("setUp", "(Lorg/renvavo/core/interfaces/ISymbol;)V", "GetSetUp_Lorg_renvavo_core_interfaces_ISymbol_Handler")]
	public abstract void SetUp (global::Org.Renvavo.Core.Interfaces.ISymbol p0);

	private static void n_SetUp_Lorg_renvavo_core_interfaces_ISymbol_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetUp (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// This is the class of IEvaluatorImpl itself, not of the runtime subclass. ThresholdClass uses
	/// it to decide where Java method lookup starts.
	/// </summary>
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
	[global::Android.Runtime.Register("await", "()V", "GetAwaitHandler")]
	public virtual unsafe void Await ()
	{
		// The id is "name.signature" and must match the Register attribute on this method.
		const string __id = "await.()V";
		try {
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
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// These keep the argument wrappers reachable until the Java call returns. Otherwise a
			// collection during the call could finalize a wrapper whose handle Java is still
			// reading.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	private static void n_SetOptions_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.ISymbol? p0 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Renvavo.Core.Interfaces.IAST? p1 =  global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetOptions (p0!, p1!);
	}
#pragma warning restore 0169
}

[global::Android.Runtime.Register("org/renvavo/core/interfaces/IEvaluatorImpl", DoNotGenerateAcw=true)]
internal class IEvaluatorImplInvoker : global::Org.Renvavo.Core.Interfaces.IEvaluatorImpl {
	public IEvaluatorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			// SetUp is abstract in IEvaluatorImpl, so this wrapper has no managed body to fall
			// back on. The call always goes to the Java object's own implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}
}

/// <summary>
/// This type only carries the IExpr type codes as constants. The internal constructor keeps code
/// outside this assembly from deriving from it.
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
public abstract class Expr : global::Java.Lang.Object {

	[global::Android.Runtime.Register ("ASTID")]
	public const int Astid = 1024;
	[global::Android.Runtime.Register ("BLANKID")]
	public const int Blankid = 4096;
	[global::Android.Runtime.Register ("BYTEARRAYID")]
	public const int Bytearrayid = 32787;
	[global::Android.Runtime.Register ("COMPILEFUNCTONID")]
	public const int Compilefunctonid = 32788;
	[global::Android.Runtime.Register ("COMPLEXID")]
	public const int Complexid = 32;
	[global::Android.Runtime.Register ("DATAID")]
	public const int Dataid = 32786;
	[global::Android.Runtime.Register ("DATASETID")]
	public const int Datasetid = 16384;
	[global::Android.Runtime.Register ("DATEOBJECTEXPRID")]
	public const int Dateobjectexprid = 32791;
	[global::Android.Runtime.Register ("DISPATCHID")]
	public const int Dispatchid = 32797;
	/// <summary>
	/// From Doublecomplexid (2) to Datasetid (16384), every code is a distinct single bit. The
	/// codes from Dataid upward, 32786 to 32799, are consecutive and share bits, for example 32786
	/// &amp; 32787 = 32786. Those codes can only be compared for equality.
	/// </summary>
	[global::Android.Runtime.Register ("DOUBLECOMPLEXID")]
	public const int Doublecomplexid = 4;
	[global::Android.Runtime.Register ("DOUBLEID")]
	public const int Doubleid = 2;
	[global::Android.Runtime.Register ("FITTEDMODELID")]
	public const int Fittedmodelid = 32793;
	[global::Android.Runtime.Register ("FRACTIONID")]
	public const int Fractionid = 16;
	[global::Android.Runtime.Register ("GEOPOSITIONID")]
	public const int Geopositionid = 32789;
	[global::Android.Runtime.Register ("GRAPHEXPRID")]
	public const int Graphexprid = 32790;
	[global::Android.Runtime.Register ("INTEGERID")]
	public const int Integerid = 8;
	[global::Android.Runtime.Register ("INTERPOLATEDFUNCTONID")]
	public const int Interpolatedfunctonid = 32794;
	[global::Android.Runtime.Register ("METHODSYMBOLID")]
	public const int Methodsymbolid = 8192;
	[global::Android.Runtime.Register ("NUMERICARRAYID")]
	public const int Numericarrayid = 32796;
	[global::Android.Runtime.Register ("PATTERNID")]
	public const int Patternid = 2048;
	[global::Android.Runtime.Register ("QUANTITYID")]
	public const int Quantityid = 128;
	[global::Android.Runtime.Register ("SERIESID")]
	public const int Seriesid = 64;
	[global::Android.Runtime.Register ("SPARSEARRAYID")]
	public const int Sparsearrayid = 32795;
	[global::Android.Runtime.Register ("STRINGID")]
	public const int Stringid = 256;
	[global::Android.Runtime.Register ("SYMBOLID")]
	public const int Symbolid = 512;
	[global::Android.Runtime.Register ("TESTREPORTOBJECT")]
	public const int Testreportobject = 32798;
	[global::Android.Runtime.Register ("TESTRESULTOBJECT")]
	public const int Testresultobject = 32799;
	[global::Android.Runtime.Register ("TIMEOBJECTEXPRID")]
	public const int Timeobjectexprid = 32792;

	internal Expr ()
	{
	}
}

/// <summary>
/// <c>IExpr</c> constants
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
[global::System.ObsoleteAttribute(@"Use the 'Expr' type. This type will be removed in a future release.", true)]
public abstract class ExprConsts : global::Org.Renvavo.Core.Interfaces.Expr {

	/// <summary>
	/// The private constructor means no instance or further subclass of this type can be created.
	/// </summary>
	private ExprConsts ()
	{}
}
