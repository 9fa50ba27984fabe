/*
 * Presents a Java object that implements org.renvavo.core.interfaces.ISignedNumber as the managed
 * ISignedNumber interface, and forwards each property and method through JNI. For a call from
 * managed code, the invoker looks up a method ID by name and JNI signature on the object's runtime
 * class the first time, keeps it, then invokes it with arguments packed into a stack JValue array,
 * and wraps any returned object reference as a managed object. For a call from Java, the static n_
 * methods are the entry points: each turns its raw handles into managed objects and forwards to
 * the matching interface member, while the Get...Handler methods build and keep the delegates that
 * wrap them. The constructor must run before any call, since it checks the handle and creates the
 * global class reference that every method lookup and Dispose depend on.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Handle of the Java interface type, read from the shared _members. Validate tests
		/// incoming handles against it. This differs from class_ref, which is the concrete class of
		/// one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the same _members object
		/// that java_class_ref and ThresholdType read from.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's own class reference. After Dispose has run, this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, not the result of GetType on this
		/// invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into the managed ISignedNumber. The transfer argument decides whether
		/// the resulting wrapper takes over the JNI reference. The work is done by the generic
		/// Java.Lang.Object.GetObject rather than by calling this constructor directly.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.ISignedNumber GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before any wrapper state exists. The exception message gives the actual Java class name
		/// of the instance first and the expected interface second.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"org.renvavo.core.interfaces.ISignedNumber"));
			// The handle is returned unchanged so it can feed straight into the base constructor
			// as its argument.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor. Setting class_ref to zero
		/// means a second Dispose skips DeleteGlobalRef instead of deleting the same reference
		/// twice. The base Dispose then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as part of the base call, so class_ref is only built for a handle
		/// that passed the instance check.
		/// </summary>
		public ISignedNumberInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference that outlives this call, and the local
			// reference is deleted at once so it does not take space in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that wraps n_IsNegative on the first request and returns the same
		/// one afterwards. _JniMarshal_PP_Z is the shape of a call that takes the JNI environment
		/// and the receiver and returns a boolean.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		/// <summary>
		/// Entry point for a call from Java. The receiver handle is borrowed from the caller, so
		/// DoNotTransfer leaves ownership with the JVM. The read goes to whatever managed
		/// ISignedNumber is found for that handle.
		/// </summary>
		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up isNegative with signature ()Z (no arguments, boolean result) on class_ref. The
		/// ID is stored in id_isNegative and reused, so GetMethodID runs only while that field is
		/// still IntPtr.Zero. Each read then calls the method on this object's handle.
		/// </summary>
		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetIsNegativeHandler: the delegate around n_IsNegativeResult is created
		/// once and kept in cb_isNegativeResult.
		/// </summary>
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// The Java-side call has no arguments beyond the receiver, so only native__this needs to
		/// be resolved before the property is read.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNegativeResult()Z. The ID is fetched on the first read, and later
		/// reads use the stored id_isNegativeResult.
		/// </summary>
		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsNonNegativeResult, built on first use and kept in
		/// cb_isNonNegativeResult.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// Reads IsNonNegativeResult from the managed peer of the borrowed receiver handle and
		/// returns the boolean to Java.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNonNegativeResult()Z. This member has its own ID field, independent of
		/// IsNegativeResult.
		/// </summary>
		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsPositive, created once and reused.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		/// <summary>
		/// Java-to-managed path for isPositive. The receiver reference stays owned by the JVM.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The isPositive ID is looked up on the concrete class the first time and stored in
		/// id_isPositive. CallBooleanMethod matches the Z return in the signature.
		/// </summary>
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsPositiveResult, created once and kept in cb_isPositiveResult.
		/// </summary>
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Resolves the borrowed receiver and forwards the read of IsPositiveResult.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isPositiveResult()Z, using the ID cached in id_isPositiveResult after
		/// the first lookup.
		/// </summary>
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsZero, built on the first request.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Java calling into managed code for isZero. Only the receiver handle is converted.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isZero()Z. As with the other boolean properties, GetMethodID runs only while
		/// id_isZero is zero.
		/// </summary>
		public bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L because complexArg returns an object reference, not a primitive.
		/// </summary>
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// The managed result is passed through ToLocalJniHandle, which gives Java a new local
		/// reference as the return value.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Lorg/renvavo/core/interfaces/IExpr; declares an object result.
		/// TransferLocalRef gives the local reference from CallObjectMethod to the new wrapper, so
		/// the wrapper now owns it and this method does not call DeleteLocalRef.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: receiver plus one object argument, with an object result.
		/// </summary>
		static Delegate GetDivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Both the receiver handle and the argument handle are borrowed from Java. The DivideBy
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_DivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DivideBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because it uses the stackalloc argument buffer. The signature takes one
		/// ISignedNumber and returns one.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber DivideBy (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "divideBy", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
			// One JValue slot for each Java parameter. The buffer lives on the stack only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// argument's own handle is passed, which requires p0 to be a Java.Lang.Object, or the
			// cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is given to the wrapper through TransferLocalRef, the
			// same way as in ComplexArg.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_D: a receiver-only call that returns a Java double.
		/// </summary>
		static Delegate GetDoubleValueHandler ()
		{
			if (cb_doubleValue == null)
				cb_doubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DoubleValue);
			return cb_doubleValue;
		}

		/// <summary>
		/// Forwards to the managed DoubleValue and returns the primitive directly, so no reference
		/// conversion is needed.
		/// </summary>
		static double n_DoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for doubleValue()D is looked up once. CallDoubleMethod matches the D return type,
		/// so no references need to be released.
		/// </summary>
		public double DoubleValue ()
		{
			if (id_doubleValue == IntPtr.Zero)
				id_doubleValue = JNIEnv.GetMethodID (class_ref, "doubleValue", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_doubleValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: receiver plus one object argument, with a boolean result. All the
		/// comparison handlers below share this shape.
		/// </summary>
		static Delegate GetIsGE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Wraps both borrowed handles without taking ownership, then forwards to the managed IsGE.
		/// </summary>
		static bool n_IsGE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Lorg/renvavo/core/interfaces/ISignedNumber;)Z. This object is the receiver
		/// and p0 is the only argument.
		/// </summary>
		public unsafe bool IsGE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a null reference, not rejected on the managed side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsGT, built once and kept in cb_isGT_....
		/// </summary>
		static Delegate GetIsGT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Same resolution as the isGE entry point: receiver and argument are both borrowed, then
		/// IsGT is called.
		/// </summary>
		static bool n_IsGT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGT (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument packing as IsGE. Only the Java method name isGT and its cached ID differ.
		/// </summary>
		public unsafe bool IsGT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsGreaterThan, with the same receiver-plus-one-object boolean shape.
		/// </summary>
		static Delegate GetIsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Forwards a Java isGreaterThan call to the managed IsGreaterThan of the resolved peer.
		/// </summary>
		static bool n_IsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGreaterThan (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// isGreaterThan is looked up separately from isGT and stored in its own ID field. The two
		/// therefore call whichever Java methods carry those names, even though their signatures
		/// match.
		/// </summary>
		public unsafe bool IsGreaterThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isGreaterThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsLE, created on the first request.
		/// </summary>
		static Delegate GetIsLE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Converts receiver and argument without taking ownership, then calls the managed IsLE.
		/// </summary>
		static bool n_IsLE_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLE with one ISignedNumber argument, passed as a handle or as null.
		/// </summary>
		public unsafe bool IsLE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsLT, built once and reused.
		/// </summary>
		static Delegate GetIsLT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed forwarding for isLT. Neither handle is released here, since both stay
		/// owned by the caller.
		/// </summary>
		static bool n_IsLT_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLT (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-slot argument buffer and a cached ID, as in the other single-argument comparisons,
		/// for Java isLT.
		/// </summary>
		public unsafe bool IsLT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsLessThan, kept in its own cb_ field, separate from isLT.
		/// </summary>
		static Delegate GetIsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Forwards a Java isLessThan call to the managed IsLessThan.
		/// </summary>
		static bool n_IsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLessThan (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up isLessThan by its own name, so it is resolved independently of isLT even though
		/// the signatures are the same.
		/// </summary>
		public unsafe bool IsLessThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z: receiver plus two object arguments, with a boolean result.
		/// </summary>
		static Delegate GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// The receiver and both bound handles p0 and p1 are wrapped as borrowed references before
		/// IsRange is called.
		/// </summary>
		static bool n_IsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (ISignedNumber;ISignedNumber;)Z. The two arguments go into slots 0 and 1 in
		/// the same order as the Java parameters.
		/// </summary>
		public unsafe bool IsRange (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			// Two slots, one for each ISignedNumber parameter. Each slot is filled independently,
			// so either one may be null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_IsRangeExclExcl, with the two-object boolean shape, created once.
		/// </summary>
		static Delegate GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Resolves the receiver and both bounds without taking ownership, then forwards to
		/// IsRangeExclExcl.
		/// </summary>
		static bool n_IsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRangeExclExcl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs arguments the same way as IsRange. It differs only in the Java method name
		/// isRangeExclExcl and in its own cached ID.
		/// </summary>
		public unsafe bool IsRangeExclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1)
		{
			if (id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed isRangeExclIncl path, built on the first request and
		/// kept in its cb_ field.
		/// </summary>
		static Delegate GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Converts the receiver and both bounds as borrowed references, then forwards to
		/// IsRangeExclIncl on whichever managed ISignedNumber is found for native__this.
		/// </summary>
		static bool n_IsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRangeExclIncl (p0, p1);
		}
#pragma warning restore 0169
	}
}
