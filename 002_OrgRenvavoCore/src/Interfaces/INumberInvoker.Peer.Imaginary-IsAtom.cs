/*
 * Wraps a Java object that implements the org.renvavo.core.interfaces.INumber interface, so
 * managed code can call it as a .NET INumber. Calls flow in two directions. Managed to Java: each
 * public member lazily looks up a JNI method ID on the object's runtime class (class_ref, set in
 * the constructor), then calls through JNIEnv, converting any returned Java reference into a
 * managed wrapper. Java to managed: each static Get...Handler builds and caches a delegate over an
 * n_ callback, which resolves the managed INumber from the native handle and forwards to the
 * matching interface member. The constructor must finish, creating class_ref, before any member
 * lookup, and Dispose releases that global reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {
		/// <summary>
		/// Handle of the Java class held by _members, used by Validate for the instance-of check;
		/// unlike class_ref it is not the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same _members table that java_class_ref and ThresholdType read from, so the
		/// base class resolves peer members against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference created in the constructor; after
		/// Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type taken from _members, paired with ThresholdClass by the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get a typed INumber for a raw handle, with ownership
		/// of the reference following the transfer argument.
		/// </summary>
		public static new global::Org.Renvavo.Core.Interfaces.INumber GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber?> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance-of test against java_class_ref; on failure the message names the
			// object's actual Java class and the interface it could not be cast to, otherwise the
			// handle is passed through unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.INumber"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here is what makes that guard work on the next call, and marks the instance
			// as no longer holding a class reference.
			this.class_ref = IntPtr.Zero;
			// Called last so the base teardown happens only after this class's own JNI reference
			// is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base class holds it
		/// according to transfer.
		/// </summary>
		public INumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's concrete runtime class,
			// which is valid only for the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive the frame and be reused by
			// every later GetMethodID lookup on this instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate for n_GetImaginary the first time it is asked for and returns that
		/// cached delegate on later calls, so one wrapper serves all registrations.
		/// </summary>
		static Delegate GetGetImaginaryHandler ()
		{
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed INumber for native__this without
		/// taking ownership of the handle, then forwards to its Imaginary property.
		/// </summary>
		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Imaginary;
		}

		/// <summary>
		/// Managed-to-Java path for getImaginary, whose JNI signature ()D means no arguments and a
		/// double result.
		/// </summary>
		public unsafe double Imaginary {
			get {
				// Method ID is looked up only while the cached value is still zero; later reads
				// reuse it and skip the lookup.
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				// Invokes the method on this object's handle and returns the Java double directly,
				// with no conversion step.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getImaginary);
			}
		}

		/// <summary>
		/// Same caching pattern as the Imaginary handler, wrapping n_GetReal.
		/// </summary>
		static Delegate GetGetRealHandler ()
		{
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_getReal;
		}

		/// <summary>
		/// Forwards a Java call for getReal to the managed INumber's Real property.
		/// </summary>
		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Real;
		}

		/// <summary>
		/// Reads getReal, also with signature ()D, through the lazily cached method ID.
		/// </summary>
		public unsafe double Real {
			get {
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getReal);
			}
		}

		/// <summary>
		/// Caches the delegate over n_CompareAbsValueToOne on first request.
		/// </summary>
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		/// <summary>
		/// Returns the managed implementation's int result unchanged to the Java caller.
		/// </summary>
		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareAbsValueToOne ();
		}

		/// <summary>
		/// Calls compareAbsValueToOne, signature ()I, and passes the Java int back without
		/// interpretation.
		/// </summary>
		public unsafe int CompareAbsValueToOne ()
		{
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareAbsValueToOne);
		}

		/// <summary>
		/// Caches the delegate for n_ComplexArg, whose callback returns an object handle instead of
		/// a primitive.
		/// </summary>
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		/// <summary>
		/// Object results cannot cross JNI as managed references, so the callback converts them to
		/// a handle.
		/// </summary>
		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IExpr result into a local JNI reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}

		/// <summary>
		/// Calls complexArg, whose signature returns an org.renvavo.core.interfaces.IExpr object.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands ownership of it
			// to the wrapper GetObject produces, so it is released with that wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_complexArg), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate over n_ComplexSign.
		/// </summary>
		static Delegate GetComplexSignHandler ()
		{
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
			return cb_complexSign;
		}

		/// <summary>
		/// Forwards the Java call to the managed ComplexSign and returns its int.
		/// </summary>
		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComplexSign ();
		}

		public unsafe int ComplexSign ()
		{
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_complexSign);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like its n_Eabs callback, but it follows the same create-once caching as
		/// the other handlers.
		/// </summary>
		[Obsolete]
		static Delegate GetEabsHandler ()
		{
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
			return cb_eabs;
		}

		/// <summary>
		/// Resolves the managed INumber and returns Eabs' IExpr to Java as a local handle.
		/// </summary>
		[Obsolete]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Eabs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The public Eabs itself carries no Obsolete mark; it calls eabs and wraps the returned
		/// reference with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_eabs), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for n_EqualsInt_I, the first callback here that takes an argument.
		/// </summary>
		static Delegate GetEqualsInt_IHandler ()
		{
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// The Java int argument arrives as p0 and is passed straight to the managed EqualsInt.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EqualsInt (p0);
		}

		/// <summary>
		/// Calls equalsInt with signature (I)Z: one int argument and a boolean result.
		/// </summary>
		public unsafe bool EqualsInt (int p0)
		{
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			// The one-slot argument array lives on the stack, so each call allocates nothing on
			// the heap, and the array is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsInt_I, __args);
		}

		/// <summary>
		/// Caches the delegate over n_ImDoubleValue.
		/// </summary>
		static Delegate GetImDoubleValueHandler ()
		{
			if (cb_imDoubleValue == null)
				cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
			return cb_imDoubleValue;
		}

		/// <summary>
		/// Forwards to the managed ImDoubleValue and returns its double.
		/// </summary>
		static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImDoubleValue ();
		}

		/// <summary>
		/// Calls imDoubleValue, signature ()D, through the cached method ID.
		/// </summary>
		public unsafe double ImDoubleValue ()
		{
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_imDoubleValue);
		}

		/// <summary>
		/// Caches the delegate for the linear callback; the long name encodes its IExpr parameter
		/// so overloads stay distinct.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Handles a Java call that passes one object and expects an object array back.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is not forced non-null: a Java null argument arrives as a null managed IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IExpr[] result and returns its handle
			// to Java.
			return JNIEnv.NewArray (__this.Linear (p0));
		}

		/// <summary>
		/// Calls linear, whose signature takes one IExpr and returns an IExpr array.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr [] Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's own handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a managed IExpr[] and takes ownership
			// of its local reference.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr))!;
		}

		/// <summary>
		/// Caches the delegate over n_RationalFactor.
		/// </summary>
		static Delegate GetRationalFactorHandler ()
		{
			if (cb_rationalFactor == null)
				cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
			return cb_rationalFactor;
		}

		/// <summary>
		/// Converts the managed IRational result into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RationalFactor ());
		}

		/// <summary>
		/// Calls rationalFactor, whose signature returns an IRational object, and wraps the result
		/// with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate over n_ReDoubleValue.
		/// </summary>
		static Delegate GetReDoubleValueHandler ()
		{
			if (cb_reDoubleValue == null)
				cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
			return cb_reDoubleValue;
		}

		/// <summary>
		/// Forwards to the managed ReDoubleValue and returns its double.
		/// </summary>
		static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReDoubleValue ();
		}

		/// <summary>
		/// Calls reDoubleValue, signature ()D, using the cached method ID.
		/// </summary>
		public unsafe double ReDoubleValue ()
		{
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_reDoubleValue);
		}

		/// <summary>
		/// Caches the delegate for n_ToPolarCoordinates, another object-returning callback.
		/// </summary>
		static Delegate GetToPolarCoordinatesHandler ()
		{
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		/// <summary>
		/// Returns the managed IAST result to Java as a local handle.
		/// </summary>
		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
		}

		/// <summary>
		/// Calls toPolarCoordinates, whose signature returns an IAST object, and wraps it with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate over n_HasComplexNumber, the first boolean-returning callback.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Forwards to the managed HasComplexNumber property and returns its bool.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComplexNumber;
		}

		/// <summary>
		/// Reads hasComplexNumber, signature ()Z, as a property with no arguments and a boolean
		/// result.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAST; the boolean handlers that follow all share this
		/// create-once shape.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Forwards a Java isAST call to the managed IsAST property.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST;
		}

		/// <summary>
		/// Calls isAST with signature ()Z through a method ID looked up once.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAST0.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}

		/// <summary>
		/// Calls isAST0, signature ()Z; each numbered variant has its own cached method ID.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST0);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAST1.
		/// </summary>
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}

		/// <summary>
		/// Calls isAST1, signature ()Z, via its own cached ID.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST1);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAST2.
		/// </summary>
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}

		/// <summary>
		/// Calls isAST2, signature ()Z, via its own cached ID.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST2);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAST3.
		/// </summary>
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}

		/// <summary>
		/// Calls isAST3, signature ()Z, via its own cached ID.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST3);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsASTOrAssociation.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}

		/// <summary>
		/// Calls isASTOrAssociation, signature ()Z; the lookup is by exact Java name, so that name
		/// must match the Java method.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAbs.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}

		/// <summary>
		/// Calls isAbs, signature ()Z, through the cached method ID.
		/// </summary>
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAllExpanded.
		/// </summary>
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}

		/// <summary>
		/// Calls isAllExpanded, signature ()Z.
		/// </summary>
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAlternatives.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}

		/// <summary>
		/// Calls isAlternatives, signature ()Z.
		/// </summary>
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAnd.
		/// </summary>
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}

		/// <summary>
		/// Calls isAnd, signature ()Z.
		/// </summary>
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcCos.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}

		/// <summary>
		/// Calls isArcCos, signature ()Z.
		/// </summary>
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcCosh.
		/// </summary>
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}

		/// <summary>
		/// Calls isArcCosh, signature ()Z.
		/// </summary>
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcSin.
		/// </summary>
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}

		/// <summary>
		/// Calls isArcSin, signature ()Z.
		/// </summary>
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcSinh.
		/// </summary>
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}

		/// <summary>
		/// Calls isArcSinh, signature ()Z.
		/// </summary>
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcTan.
		/// </summary>
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}

		/// <summary>
		/// Calls isArcTan, signature ()Z.
		/// </summary>
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsArcTanh.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}

		/// <summary>
		/// Calls isArcTanh, signature ()Z.
		/// </summary>
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsAssociation.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}

		/// <summary>
		/// Calls isAssociation, signature ()Z.
		/// </summary>
		public unsafe bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

		/// <summary>
		/// Creates the delegate over n_IsAtom on first request and returns the cached instance
		/// afterwards, like every handler above.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}
	}
}
