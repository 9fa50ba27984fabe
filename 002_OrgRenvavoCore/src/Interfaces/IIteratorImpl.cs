/*
 * Exposes the Java class org/renvavo/core/interfaces/IIteratorImpl to C# as an abstract managed
 * peer that implements IIterator. Calls go both ways. Each public member forwards to the Java
 * method of the same name through the shared _members table. Each static n_ method is the JNI
 * entry point Java uses to reach the matching managed member, so a C# subclass override answers
 * Java callers. The Get...Handler methods build those entry-point delegates on first use and cache
 * them in the cb_ fields, and the Register attributes name each handler for the runtime.
 * IIteratorImplInvoker gives the runtime a concrete type for wrapping Java instances of this
 * abstract class.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java wrapper class, because the Java
	/// class named here is the one being bound. E is recorded only as Java type-parameter metadata,
	/// since the C# class itself is not generic.
	/// </summary>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IIteratorImpl", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E"})]
	public abstract class IIteratorImpl : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IIterator {
		// There is one peer-member table per class, keyed to the Java class name and this managed
		// type. Every call below looks up its Java method through this table by a "name.signature"
		// id.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IIteratorImpl", typeof (IIteratorImpl));

		// These are the marshalling delegates, one per Java callback. Each stays null until its
		// Get...Handler first runs, and because the fields are static the delegate is then reused
		// by every instance.
		static Delegate? cb_isInvalidNumeric;
		static Delegate? cb_isNumericFunction;
		static Delegate? cb_isSetIterator;
		static Delegate? cb_isValidVariable;
		static Delegate? cb_getLowerLimit;
		static Delegate? cb_getStep;
		static Delegate? cb_getUpperLimit;
		static Delegate? cb_getVariable;
		static Delegate? cb_allocHint;
		static Delegate? cb_setUp;
		static Delegate? cb_setUpThrow;
		static Delegate? cb_tearDown;

		// This is the JNI class handle for IIteratorImpl. The new modifier hides the inherited
		// class_ref, so code in this type resolves to this Java class and not the base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The runtime compares an instance's managed type with ThresholdType to choose between
		// virtual and non-virtual Java calls. This lets a managed override that calls the base
		// member reach the Java implementation instead of looping back into itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this to wrap an existing Java object. The transfer value decides
		// whether the wrapper takes ownership of the passed reference.
		protected IIteratorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IIteratorImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object and the runtime is now
			// building its managed peer. Creating another Java instance here would split the peer
			// from its object.
			if (Handle != IntPtr.Zero)
				return;

			// The Start/Finish pair runs the Java no-argument constructor. SetHandle must run
			// between the two calls so the managed peer is bound before construction completes.
			// TransferLocalRef hands the new local reference to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// The delegate is created only on the first request. The Register attribute on
		// IsInvalidNumeric names this method, so the runtime calls it when binding the Java method
		// to native code.
		static Delegate GetIsInvalidNumericHandler ()
		{
			if (cb_isInvalidNumeric == null)
				cb_isInvalidNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInvalidNumeric);
			return cb_isInvalidNumeric;
		}

		static bool n_IsInvalidNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for Java's this without taking ownership of the borrowed
			// handle. It then reads the virtual property, so a subclass override supplies Java's
			// answer.
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInvalidNumeric;
		}

		public virtual unsafe bool IsInvalidNumeric {
			[Register ("isInvalidNumeric", "()Z", "GetIsInvalidNumericHandler")]
			get {
				// The id joins the method name to its JNI signature. ()Z means no arguments and a
				// boolean result.
				const string __id = "isInvalidNumeric.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}

		// This follows the same two-way pattern as IsInvalidNumeric, with the id and the handler
		// name kept in step with the Java method isNumericFunction.
		public virtual unsafe bool IsNumericFunction {
			[Register ("isNumericFunction", "()Z", "GetIsNumericFunctionHandler")]
			get {
				const string __id = "isNumericFunction.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsSetIteratorHandler ()
		{
			if (cb_isSetIterator == null)
				cb_isSetIterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSetIterator);
			return cb_isSetIterator;
		}

		static bool n_IsSetIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSetIterator;
		}

		public virtual unsafe bool IsSetIterator {
			[Register ("isSetIterator", "()Z", "GetIsSetIteratorHandler")]
			get {
				const string __id = "isSetIterator.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// The handler name here must match the third Register argument on IsValidVariable, or the
		// runtime cannot find the callback.
		static Delegate GetIsValidVariableHandler ()
		{
			if (cb_isValidVariable == null)
				cb_isValidVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidVariable);
			return cb_isValidVariable;
		}

		static bool n_IsValidVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidVariable;
		}

		public virtual unsafe bool IsValidVariable {
			[Register ("isValidVariable", "()Z", "GetIsValidVariableHandler")]
			get {
				const string __id = "isValidVariable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Object-returning callbacks use a different delegate type than the boolean ones above,
		// because they hand a JNI reference back to Java.
		static Delegate GetGetLowerLimitHandler ()
		{
			if (cb_getLowerLimit == null)
				cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLimit);
			return cb_getLowerLimit;
		}

		static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result. The managed
			// wrapper itself is left as it is.
			return JNIEnv.ToLocalJniHandle (__this.LowerLimit);
		}

		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr LowerLimit {
			[Register ("getLowerLimit", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetLowerLimitHandler")]
			get {
				const string __id = "getLowerLimit.()Lorg/renvavo/core/interfaces/IExpr;";
				// The Java getter returns a local reference. TransferLocalRef lets the resulting
				// IExpr wrapper own that reference, so no separate release is written here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetStepHandler ()
		{
			if (cb_getStep == null)
				cb_getStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStep);
			return cb_getStep;
		}

		static IntPtr n_GetStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Step);
		}

		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr Step {
			[Register ("getStep", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetStepHandler")]
			get {
				const string __id = "getStep.()Lorg/renvavo/core/interfaces/IExpr;";
				// Same pattern as LowerLimit. The signature fixes the result type to IExpr, and
				// GetObject casts the wrapper to that interface.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetUpperLimitHandler ()
		{
			if (cb_getUpperLimit == null)
				cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperLimit);
			return cb_getUpperLimit;
		}

		static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives its own local reference to whatever UpperLimit returns, including a
			// value from a managed override.
			return JNIEnv.ToLocalJniHandle (__this.UpperLimit);
		}

		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr UpperLimit {
			[Register ("getUpperLimit", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetUpperLimitHandler")]
			get {
				const string __id = "getUpperLimit.()Lorg/renvavo/core/interfaces/IExpr;";
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetVariableHandler ()
		{
			if (cb_getVariable == null)
				cb_getVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariable);
			return cb_getVariable;
		}

		static IntPtr n_GetVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Variable);
		}

		public virtual unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Variable {
			[Register ("getVariable", "()Lorg/renvavo/core/interfaces/ISymbol;", "GetGetVariableHandler")]
			get {
				const string __id = "getVariable.()Lorg/renvavo/core/interfaces/ISymbol;";
				// Unlike the three limit getters, this one returns ISymbol, which matches the
				// signature's object type.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetAllocHintHandler ()
		{
			if (cb_allocHint == null)
				cb_allocHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AllocHint);
			return cb_allocHint;
		}

		// An int result crosses JNI as a plain value, so no reference conversion is needed, unlike
		// the object getters.
		static int n_AllocHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllocHint ();
		}

		[Register ("allocHint", "()I", "GetAllocHintHandler")]
		public virtual unsafe int AllocHint ()
		{
			const string __id = "allocHint.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetSetUpHandler ()
		{
			if (cb_setUp == null)
				cb_setUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetUp);
			return cb_setUp;
		}

		// The boolean from SetUp, or from a managed override of it, is passed straight back to the
		// Java caller.
		static bool n_SetUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUp ();
		}

		[Register ("setUp", "()Z", "GetSetUpHandler")]
		public virtual unsafe bool SetUp ()
		{
			const string __id = "setUp.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetSetUpThrowHandler ()
		{
			if (cb_setUpThrow == null)
				cb_setUpThrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetUpThrow);
			return cb_setUpThrow;
		}

		// This has the same shape as n_SetUp but is bound to the separate Java method setUpThrow,
		// with its own cached delegate.
		static bool n_SetUpThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUpThrow ();
		}

		[Register ("setUpThrow", "()Z", "GetSetUpThrowHandler")]
		public virtual unsafe bool SetUpThrow ()
		{
			const string __id = "setUpThrow.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetTearDownHandler ()
		{
			if (cb_tearDown == null)
				cb_tearDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TearDown);
			return cb_tearDown;
		}

		// A void callback returns nothing to Java. It exists only so a managed override of
		// TearDown runs when Java calls tearDown.
		static void n_TearDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIteratorImpl __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIteratorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TearDown ();
		}

		[Register ("tearDown", "()V", "GetTearDownHandler")]
		public virtual unsafe void TearDown ()
		{
			const string __id = "tearDown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// This concrete subclass is registered under the same Java class name, so a Java IIteratorImpl
	/// that has no managed subclass can still be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IIteratorImpl", DoNotGenerateAcw=true)]
	internal class IIteratorImplInvoker : IIteratorImpl {

		/// <summary>
		/// This is the only constructor, so an invoker only ever wraps a Java object that already
		/// exists.
		/// </summary>
		public IIteratorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is keyed to the invoker type, so ThresholdType reports IIteratorImplInvoker.
		/// Calls made through an invoker are then dispatched virtually and reach the Java object's
		/// own implementation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IIteratorImpl", typeof (IIteratorImplInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
