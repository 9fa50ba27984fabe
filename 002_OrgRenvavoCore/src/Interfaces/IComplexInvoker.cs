/*
 * Lets managed code call a Java object that implements org.renvavo.core.interfaces.IComplex, and
 * provides static callbacks through which Java can call a managed IComplex. The constructor checks
 * the handle's type, then keeps a global reference to the object's runtime class in class_ref.
 * Each outgoing member looks up its JNI method ID against that class on first use, stores it in
 * its id_ field, and calls through Handle. Each Get…Handler builds a delegate over an n_ method
 * once and caches it in its cb_ field. The n_ method rebuilds managed objects from the incoming
 * pointers, calls the matching member and converts the result back to a JNI value.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {

		/// <summary>
		/// Handle of the Java type that _members describes. Validate tests incoming objects against
		/// this type. Instance calls use class_ref instead, which is the object's own runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared _members table that the runtime uses to reach this peer's Java
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the global class reference taken in the constructor. After Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, not necessarily the runtime type of
			// this wrapper.
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Renvavo.Core.Interfaces.IComplex? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a managed IComplex for a raw handle. transfer tells the runtime whether it
			// takes over the caller's reference or leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, before any wrapper state exists.
			// An object that is not an instance of the interface therefore throws
			// InvalidCastException, naming its actual Java class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IComplex"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose deletes nothing. The reference is released
			// once, and the field is cleared before the base object is torn down.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, so class_ref is already released when the object's
			// own handle goes.
			base.Dispose (disposing);
		}

	/// <summary>
	/// Takes a handle that must pass Validate. transfer decides whether this wrapper owns the
	/// reference it was given.
	/// </summary>
	public IComplexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives the concrete class of the wrapped object rather than the interface.
		// Every later GetMethodID therefore resolves against the class that really implements the
		// method.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// A local reference only lasts for the current native frame, so it is promoted to a global
		// one that survives until Dispose. The local one is freed at once so it does not take a
		// slot in the local reference table.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and returns the same instance afterwards.
		/// CreateDelegate wraps n_GetImaginaryPart so the runtime can register it as the native
		/// side of the Java method.
		/// </summary>
		static Delegate GetGetImaginaryPartHandler ()
		{
			if (cb_getImaginaryPart == null)
				cb_getImaginaryPart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImaginaryPart);
			return cb_getImaginaryPart;
		}

		static IntPtr n_GetImaginaryPart (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this. The managed wrapper
			// must not delete that reference.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local JNI reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ImaginaryPart);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? ImaginaryPart {
			get {
				// The ID is resolved once and reused. The name and signature string must match the
				// Java method exactly for GetMethodID to find it on class_ref.
				if (id_getImaginaryPart == IntPtr.Zero)
					id_getImaginaryPart = JNIEnv.GetMethodID (class_ref, "getImaginaryPart", "()Lorg/renvavo/core/interfaces/IRational;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to
				// the wrapper, so this code must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_getImaginaryPart), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRealPartHandler ()
		{
			if (cb_getRealPart == null)
				cb_getRealPart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealPart);
			return cb_getRealPart;
		}

		static IntPtr n_GetRealPart (IntPtr jnienv, IntPtr native__this)
		{
			// Same inbound pattern as n_GetImaginaryPart, reading RealPart from the managed object
			// instead.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RealPart);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? RealPart {
			get {
				if (id_getRealPart == IntPtr.Zero)
					id_getRealPart = JNIEnv.GetMethodID (class_ref, "getRealPart", "()Lorg/renvavo/core/interfaces/IRational;");
				// Same ownership rule as ImaginaryPart: the returned local reference passes to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_getRealPart), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IComplex_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IComplex_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IComplex_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_renvavo_core_interfaces_IComplex_);
			return cb_add_Lorg_renvavo_core_interfaces_IComplex_;
		}

		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IComplex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument arrive as references owned by the Java caller, so
			// neither is taken over.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IComplex p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes to the managed implementation behind __this, not back through JNI.
			global::Org.Renvavo.Core.Interfaces.IComplex __ret = __this.Add (p0);
			// The new IComplex goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IComplex Add (global::Org.Renvavo.Core.Interfaces.IComplex p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IComplex_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IComplex_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplex;");
			// One JValue is allocated for each Java parameter, here exactly one. stackalloc needs
			// no freeing, and the array lives long enough because CallObjectMethod reads it before
			// returning.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the Java handle of p0 for the call.
			__args [0] = new JValue (p0);
			// The result is wrapped with TransferLocalRef, so the local reference from the call
			// belongs to the returned object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IComplex_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCheckBitLengthHandler ()
		{
			if (cb_checkBitLength == null)
				cb_checkBitLength = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckBitLength);
			return cb_checkBitLength;
		}

		static void n_CheckBitLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any result is discarded; the callback exists only to run the managed method.
			__this.CheckBitLength ();
		}
#pragma warning restore 0169

		public unsafe void CheckBitLength ()
		{
			if (id_checkBitLength == IntPtr.Zero)
				id_checkBitLength = JNIEnv.GetMethodID (class_ref, "checkBitLength", "()V");
			 // The "()V" signature pairs with CallVoidMethod. Nothing is returned to the caller.
			 JNIEnv.CallVoidMethod  (Handle, id_checkBitLength);
		}

#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IComplex_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IComplex_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IComplex_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Lorg_renvavo_core_interfaces_IComplex_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IComplex_;
		}

		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IComplex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IComplex p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same flow as n_Add: unwrap both references without taking ownership, then call the
			// managed Multiply.
			global::Org.Renvavo.Core.Interfaces.IComplex __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IComplex? Multiply (global::Org.Renvavo.Core.Interfaces.IComplex p0)
		{
			if (id_multiply_Lorg_renvavo_core_interfaces_IComplex_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IComplex_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplex;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ownership handling as Add: the returned local reference is owned by the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IComplex_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetQuotientRemainder_Lorg_renvavo_core_interfaces_IComplex_Handler ()
		{
			if (cb_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_ == null)
				cb_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuotientRemainder_Lorg_renvavo_core_interfaces_IComplex_);
			return cb_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_;
		}

		static IntPtr n_QuotientRemainder_Lorg_renvavo_core_interfaces_IComplex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IComplex p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation returns a whole array rather than a single object.
			global::Org.Renvavo.Core.Interfaces.IComplex[] __ret = __this.QuotientRemainder (p0);
			// NewArray builds a Java array from the managed elements and returns its handle to the
			// caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IComplex[] QuotientRemainder (global::Org.Renvavo.Core.Interfaces.IComplex p0)
		{
			if (id_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_ == IntPtr.Zero)
				id_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_ = JNIEnv.GetMethodID (class_ref, "quotientRemainder", "(Lorg/renvavo/core/interfaces/IComplex;)[Lorg/renvavo/core/interfaces/IComplex;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java array into a managed IComplex[] of the given
			// element type. TransferLocalRef releases the array's local reference once it has been
			// read.
			return (global::Org.Renvavo.Core.Interfaces.IComplex[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_quotientRemainder_Lorg_renvavo_core_interfaces_IComplex_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IComplex));
		}

#pragma warning disable 0169
		static Delegate GetSqrtCCHandler ()
		{
			if (cb_sqrtCC == null)
				cb_sqrtCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SqrtCC);
			return cb_sqrtCC;
		}

		static IntPtr n_SqrtCC (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of SqrtCC is converted straight to a local reference without being
			// stored.
			return JNIEnv.ToLocalJniHandle (__this.SqrtCC ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IComplex SqrtCC ()
		{
			if (id_sqrtCC == IntPtr.Zero)
				id_sqrtCC = JNIEnv.GetMethodID (class_ref, "sqrtCC", "()Lorg/renvavo/core/interfaces/IComplex;");
			// The Java signature takes no arguments, so no JValue array is built.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (JNIEnv.CallObjectMethod  (Handle, id_sqrtCC), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetImRationalHandler ()
		{
			if (cb_imRational == null)
				cb_imRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ImRational);
			return cb_imRational;
		}

		static IntPtr n_ImRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IRational to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImRational ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ImRational ()
		{
			if (id_imRational == IntPtr.Zero)
				id_imRational = JNIEnv.GetMethodID (class_ref, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
			// GetObject is typed as IRational here, matching the return type in the Java
			// signature.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_imRational), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetNumericNumberHandler ()
		{
			if (cb_numericNumber == null)
				cb_numericNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NumericNumber);
			return cb_numericNumber;
		}

		static IntPtr n_NumericNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is typed as INumber, and Java receives it as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NumericNumber ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.INumber NumericNumber ()
		{
			if (id_numericNumber == IntPtr.Zero)
				id_numericNumber = JNIEnv.GetMethodID (class_ref, "numericNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// The wrapper type follows the signature's INumber return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_numericNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetReRationalHandler ()
		{
			if (cb_reRational == null)
				cb_reRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReRational);
			return cb_reRational;
		}

		static IntPtr n_ReRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_ImRational, for ReRational.
			return JNIEnv.ToLocalJniHandle (__this.ReRational ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ReRational ()
		{
			if (id_reRational == IntPtr.Zero)
				id_reRational = JNIEnv.GetMethodID (class_ref, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
			// Resolves "reRational" once and wraps the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_reRational), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetImaginaryHandler ()
		{
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetImaginary);
			return cb_getImaginary;
		}

		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A double crosses JNI by value, so no handle conversion or ownership rule applies.
			return __this.Imaginary;
		}
#pragma warning restore 0169

		public unsafe double Imaginary {
			get {
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				// "()D" requires CallDoubleMethod. Using the object-returning call with this ID
				// would not match the signature.
				return JNIEnv.CallDoubleMethod  (Handle, id_getImaginary);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRealHandler ()
		{
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetReal);
			return cb_getReal;
		}

		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a plain double, like n_GetImaginary.
			return __this.Real;
		}
#pragma warning restore 0169

		public unsafe double Real {
			get {
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				// Reads the double through the cached getReal ID on each access; no value is
				// stored in the wrapper.
				return JNIEnv.CallDoubleMethod  (Handle, id_getReal);
			}
		}

#pragma warning disable 0169
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result passes through JNI unchanged.
			return __this.CompareAbsValueToOne ();
		}
#pragma warning restore 0169

		public unsafe int CompareAbsValueToOne ()
		{
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			// "()I" pairs with CallIntMethod, and the Java result comes back as a C# int.
			return JNIEnv.CallIntMethod  (Handle, id_compareAbsValueToOne);
		}

#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ComplexArg);
			return cb_complexArg;
		}

		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IExpr result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The wrapper type is IExpr, as the "()…IExpr;" signature declares.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetComplexSignHandler ()
		{
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComplexSign);
			return cb_complexSign;
		}

		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a plain int with no conversion.
			return __this.ComplexSign ();
		}
#pragma warning restore 0169

		public unsafe int ComplexSign ()
		{
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			// Same int-returning pattern as CompareAbsValueToOne.
			return JNIEnv.CallIntMethod  (Handle, id_complexSign);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler and its callback carry Obsolete, while Eabs itself is not marked. Managed
		/// callers can still use the outgoing call without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEabsHandler ()
		{
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Eabs);
			return cb_eabs;
		}

		[global::System.Obsolete]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Eabs result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Eabs ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Looks up "eabs" once and wraps the returned local reference as IExpr.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetEqualsInt_IHandler ()
		{
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the receiver needs unwrapping.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result maps directly to the Java boolean return value.
			return __this.EqualsInt (p0);
		}
#pragma warning restore 0169

		public unsafe bool EqualsInt (int p0)
		{
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			// A single JValue carries the int argument. No object handle is involved, so no
			// ownership rule applies.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// "(I)Z" pairs with CallBooleanMethod and yields a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsInt_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetImDoubleValueHandler ()
		{
			if (cb_imDoubleValue == null)
				cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_ImDoubleValue);
			return cb_imDoubleValue;
		}

		static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned by value, like n_ReDoubleValue.
			return __this.ImDoubleValue ();
		}
#pragma warning restore 0169

		public unsafe double ImDoubleValue ()
		{
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			// Reads the double through the cached imDoubleValue ID on each call.
			return JNIEnv.CallDoubleMethod  (Handle, id_imDoubleValue);
		}

#pragma warning disable 0169
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is unwrapped as IExpr, the parameter type in the Java signature, not as
			// IComplex.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Linear (p0);
			// The managed IExpr[] result becomes a new Java array before being handed back.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java array is copied into an IExpr[], and its local reference is
			// released.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		static Delegate GetRationalFactorHandler ()
		{
			if (cb_rationalFactor == null)
				cb_rationalFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RationalFactor);
			return cb_rationalFactor;
		}

		static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IRational result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RationalFactor ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			// Wraps the "rationalFactor" result with the same ownership transfer as the other
			// object-returning calls.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetReDoubleValueHandler ()
		{
			if (cb_reDoubleValue == null)
				cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_ReDoubleValue);
			return cb_reDoubleValue;
		}

		static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReDoubleValue ();
		}
#pragma warning restore 0169

		public unsafe double ReDoubleValue ()
		{
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			// Calls through the cached reDoubleValue ID each time; the result is not stored in the
			// wrapper.
			return JNIEnv.CallDoubleMethod  (Handle, id_reDoubleValue);
		}

#pragma warning disable 0169
		static Delegate GetToPolarCoordinatesHandler ()
		{
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IAST result is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			// The result is wrapped as IAST, following the signature's return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and returns it by value as a Java boolean.
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// A getter backed by a JNI call: every read makes a new call to Java, with no
				// cached value.
				return JNIEnv.CallBooleanMethod  (Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same by-value boolean return as n_HasComplexNumber.
			return __this.IsAST;
		}
#pragma warning restore 0169

		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				// Calls Java on every read, using the cached isAST method ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsAST0 from the managed object and returns it to Java as a boolean, with no
			// handle conversion.
			return __this.IsAST0;
		}
#pragma warning restore 0169
	}
}
