/*
 * Lets managed code call a Java object through IIterator, and lets Java call a managed IIterator
 * implementation. The constructor first checks that the handle is an instance of the interface's
 * Java class. It then keeps a global reference to the object's own runtime class, and every method
 * ID is looked up against that class on first use and cached per instance. In the other direction,
 * each Get…Handler builds and caches a static delegate to an n_ method, which finds the managed
 * object for the incoming handle and forwards the call. Dispose releases the class reference
 * before the base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IIterator']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IIterator", DoNotGenerateAcw=true)]
	internal class IIteratorInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IIterator {

		/// <summary>
		/// Wraps a Java object that implements org.renvavo.core.interfaces.IIterator so that
		/// managed code can call it. All instances share this one static member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/interfaces/IIterator", typeof (IIteratorInvoker));

		/// <summary>
		/// Class handle of the interface itself, taken from the shared member table; Validate uses
		/// it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; it is set in the
		/// constructor and cleared in Dispose, so it is valid only between the two.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value says whether the caller's reference is taken over, as with
		/// TransferLocalRef, or left with the caller, as with DoNotTransfer.
		/// </summary>
		public static IIterator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
		    return global::Java.Lang.Object.GetObject<IIterator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper exists, so a handle of an
		/// unrelated Java class raises InvalidCastException naming both classes and no wrapper is
		/// built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.renvavo.core.interfaces.IIterator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when non-zero and then zeroed, so a second Dispose
			// does not delete it again; the base call comes last, after the class reference is
			// gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIteratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is deleted
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built on first request, so all instances share one delegate; every member
		/// below follows this same pattern.
		/// </summary>
		static Delegate cb_isInvalidNumeric;
#pragma warning disable 0169
		static Delegate GetIsInvalidNumericHandler ()
		{
			if (cb_isInvalidNumeric == null)
				cb_isInvalidNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInvalidNumeric);
			return cb_isInvalidNumeric;
		}

		/// <summary>
		/// Entry point when Java calls isInvalidNumeric on a managed implementation; DoNotTransfer
		/// leaves the incoming handle owned by the Java caller.
		/// </summary>
		static bool n_IsInvalidNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInvalidNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not yet looked up, so only the first
		/// read pays for GetMethodID.
		/// </summary>
		IntPtr id_isInvalidNumeric;
		public bool IsInvalidNumeric {
			get {
				if (id_isInvalidNumeric == IntPtr.Zero)
					id_isInvalidNumeric = JNIEnv.GetMethodID (class_ref, "isInvalidNumeric", "()Z");
				// The ID was resolved against class_ref, the object's runtime class, and is
				// invoked on Handle, the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isInvalidNumeric);
			}
		}

		static Delegate cb_isNumericFunction;
#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property; the bool result goes back to Java as a JNI
			// boolean.
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		IntPtr id_isNumericFunction;
		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate cb_isSetIterator;
#pragma warning disable 0169
		static Delegate GetIsSetIteratorHandler ()
		{
			if (cb_isSetIterator == null)
				cb_isSetIterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSetIterator);
			return cb_isSetIterator;
		}

		static bool n_IsSetIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the other boolean callbacks, for isSetIterator.
			return __this.IsSetIterator;
		}
#pragma warning restore 0169

		IntPtr id_isSetIterator;
		public bool IsSetIterator {
			get {
				if (id_isSetIterator == IntPtr.Zero)
					id_isSetIterator = JNIEnv.GetMethodID (class_ref, "isSetIterator", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSetIterator);
			}
		}

		static Delegate cb_isValidVariable;
#pragma warning disable 0169
		static Delegate GetIsValidVariableHandler ()
		{
			if (cb_isValidVariable == null)
				cb_isValidVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidVariable);
			return cb_isValidVariable;
		}

		static bool n_IsValidVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidVariable;
		}
#pragma warning restore 0169

		IntPtr id_isValidVariable;
		public bool IsValidVariable {
			get {
				if (id_isValidVariable == IntPtr.Zero)
					id_isValidVariable = JNIEnv.GetMethodID (class_ref, "isValidVariable", "()Z");
				// Same lazy lookup then CallBooleanMethod as the other boolean getters, for
				// isValidVariable.
				return JNIEnv.CallBooleanMethod (Handle, id_isValidVariable);
			}
		}

		static Delegate cb_getLowerLimit;
#pragma warning disable 0169
		static Delegate GetGetLowerLimitHandler ()
		{
			if (cb_getLowerLimit == null)
				cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerLimit);
			return cb_getLowerLimit;
		}

		static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the returned expression, which the
			// Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.LowerLimit);
		}
#pragma warning restore 0169

		IntPtr id_getLowerLimit;
		public global::Org.Renvavo.Core.Interfaces.IExpr LowerLimit {
			get {
				if (id_getLowerLimit == IntPtr.Zero)
					id_getLowerLimit = JNIEnv.GetMethodID (class_ref, "getLowerLimit", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod yields a new local reference; TransferLocalRef lets the wrapper
				// take it over, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getLowerLimit), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStep;
#pragma warning disable 0169
		static Delegate GetGetStepHandler ()
		{
			if (cb_getStep == null)
				cb_getStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStep);
			return cb_getStep;
		}

		static IntPtr n_GetStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Step);
		}
#pragma warning restore 0169

		IntPtr id_getStep;
		public global::Org.Renvavo.Core.Interfaces.IExpr Step {
			get {
				if (id_getStep == IntPtr.Zero)
					id_getStep = JNIEnv.GetMethodID (class_ref, "getStep", "()Lorg/renvavo/core/interfaces/IExpr;");
				// Same ownership rule as LowerLimit: the local reference from getStep is taken
				// over by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getStep), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUpperLimit;
#pragma warning disable 0169
		static Delegate GetGetUpperLimitHandler ()
		{
			if (cb_getUpperLimit == null)
				cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperLimit);
			return cb_getUpperLimit;
		}

		static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpperLimit);
		}
#pragma warning restore 0169

		IntPtr id_getUpperLimit;
		public global::Org.Renvavo.Core.Interfaces.IExpr UpperLimit {
			get {
				if (id_getUpperLimit == IntPtr.Zero)
					id_getUpperLimit = JNIEnv.GetMethodID (class_ref, "getUpperLimit", "()Lorg/renvavo/core/interfaces/IExpr;");
				// Same ownership rule again, for getUpperLimit.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getUpperLimit), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVariable;
#pragma warning disable 0169
		static Delegate GetGetVariableHandler ()
		{
			if (cb_getVariable == null)
				cb_getVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariable);
			return cb_getVariable;
		}

		static IntPtr n_GetVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed symbol, as the IExpr callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.Variable);
		}
#pragma warning restore 0169

		IntPtr id_getVariable;
		public global::Org.Renvavo.Core.Interfaces.ISymbol Variable {
			get {
				if (id_getVariable == IntPtr.Zero)
					id_getVariable = JNIEnv.GetMethodID (class_ref, "getVariable", "()Lorg/renvavo/core/interfaces/ISymbol;");
				// Typed as ISymbol instead of IExpr to match the
				// ()Lorg/renvavo/core/interfaces/ISymbol; signature, with the same
				// TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod (Handle, id_getVariable), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_allocHint;
#pragma warning disable 0169
		static Delegate GetAllocHintHandler ()
		{
			if (cb_allocHint == null)
				cb_allocHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AllocHint);
			return cb_allocHint;
		}

		static int n_AllocHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result passes straight back to Java with no conversion.
			return __this.AllocHint ();
		}
#pragma warning restore 0169

		IntPtr id_allocHint;
		public int AllocHint ()
		{
			if (id_allocHint == IntPtr.Zero)
				id_allocHint = JNIEnv.GetMethodID (class_ref, "allocHint", "()I");
			return JNIEnv.CallIntMethod (Handle, id_allocHint);
		}

		static Delegate cb_setUp;
#pragma warning disable 0169
		static Delegate GetSetUpHandler ()
		{
			if (cb_setUp == null)
				cb_setUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetUp);
			return cb_setUp;
		}

		static bool n_SetUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setUp call to the managed implementation and returns its bool.
			return __this.SetUp ();
		}
#pragma warning restore 0169

		IntPtr id_setUp;
		public bool SetUp ()
		{
			if (id_setUp == IntPtr.Zero)
				id_setUp = JNIEnv.GetMethodID (class_ref, "setUp", "()Z");
			// Performs the same lookup and call sequence as the boolean getters, applied to the
			// Java method setUp.
			return JNIEnv.CallBooleanMethod (Handle, id_setUp);
		}

		static Delegate cb_setUpThrow;
#pragma warning disable 0169
		static Delegate GetSetUpThrowHandler ()
		{
			if (cb_setUpThrow == null)
				cb_setUpThrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetUpThrow);
			return cb_setUpThrow;
		}

		static bool n_SetUpThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetUpThrow, kept apart from SetUp because the two map to
			// distinct Java methods.
			return __this.SetUpThrow ();
		}
#pragma warning restore 0169

		IntPtr id_setUpThrow;
		public bool SetUpThrow ()
		{
			if (id_setUpThrow == IntPtr.Zero)
				id_setUpThrow = JNIEnv.GetMethodID (class_ref, "setUpThrow", "()Z");
			// Has its own cached ID, because setUpThrow is resolved separately from setUp even
			// though the signatures match.
			return JNIEnv.CallBooleanMethod (Handle, id_setUpThrow);
		}

		static Delegate cb_tearDown;
#pragma warning disable 0169
		static Delegate GetTearDownHandler ()
		{
			if (cb_tearDown == null)
				cb_tearDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TearDown);
			return cb_tearDown;
		}

		static void n_TearDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IIterator __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// TearDown has no result, so nothing is returned to Java.
			__this.TearDown ();
		}
#pragma warning restore 0169

		IntPtr id_tearDown;
		public void TearDown ()
		{
			if (id_tearDown == IntPtr.Zero)
				id_tearDown = JNIEnv.GetMethodID (class_ref, "tearDown", "()V");
			// CallVoidMethod matches the ()V signature; nothing here enforces any order between
			// SetUp and TearDown.
			JNIEnv.CallVoidMethod (Handle, id_tearDown);
		}

	}
}
