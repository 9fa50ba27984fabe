/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.IRational, so managed code can
 * call its methods through JNI. It also lets Java call back into managed implementations of the
 * same interface. The constructor checks the handle's type, then keeps a global reference to the
 * object's runtime class. Each outbound method uses that class reference to resolve its JNI method
 * ID on first call and caches the ID in a static field. Outbound calls wrap returned local
 * references with TransferLocalRef, while inbound n_ callbacks recover the managed object from the
 * native this handle and return results as local JNI handles. Dispose releases the class reference
 * before base disposal.
 */
using Android.Runtime;
using Java.Interop;
using Java.Math;
using System;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IRational", DoNotGenerateAcw=true)]
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {
		/// <summary>
		/// Class handle taken from the shared _members peer data. Validate checks every incoming
		/// handle against it before any wrapper is built. This is separate from class_ref, which
		/// the constructor takes from the wrapped object itself.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members table that java_class_ref and ThresholdType read from.
		/// Base-class JNI helpers therefore resolve members against one consistent set of peer
		/// data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports class_ref, the runtime class of the wrapped object captured in the constructor,
		/// rather than a class from _members. After Dispose it reads IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type comes from _members, so it stays consistent with JniPeerMembers and
		/// java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into the managed IRational view. The transfer argument decides
		/// whether the wrapper takes over the reference: TransferLocalRef for a reference just
		/// returned by a JNI call, DoNotTransfer for one the caller still owns.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IRational? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so it executes before any handle is
		/// stored. A handle whose object is not an instance of java_class_ref throws
		/// InvalidCastException naming the object's actual Java class, and no wrapper is ever
		/// created around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IRational"));
			return handle;
		}

		/// <summary>
		/// The class reference is released here because the constructor created it with
		/// NewGlobalRef, and global references are not reclaimed automatically.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Runs last, after class_ref is gone, so the base class handles the wrapped object's
			// own handle independently of the class reference.
			base.Dispose (disposing);
		}
		
		public IRationalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current native frame.
			// Promoting it to a global reference lets class_ref be used by later method lookups on
			// any call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is deleted at once because only the global reference is kept. Leaving
			// it would hold a slot in the local reference table until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Marshaling delegate for Java calling getDenominator on a managed implementation. It
		/// stays null until GetGetDenominatorHandler first runs, then it is reused.
		/// </summary>
		static Delegate? cb_getDenominator;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetDenominator with JNINativeWrapper.CreateDelegate, so the delegate is
		/// only built if something asks for the handler. Later calls return the cached instance.
		/// </summary>
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDenominator);
			return cb_getDenominator;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the Java caller and must not be
		/// released by the wrapper. The managed Denominator result is returned to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Denominator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static and filled on first use, so the ID resolved from the first instance's class_ref
		/// is reused by every later instance.
		/// </summary>
		static IntPtr id_getDenominator;
		/// <summary>
		/// Reaches Java getDenominator(), a different Java method from denominator(), which
		/// InvokeDenominator calls. The method ID is looked up once, and the returned local
		/// reference is handed to the wrapper with TransferLocalRef so it does not linger in the
		/// local reference table.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IInteger? Denominator {
			get {
				if (id_getDenominator == IntPtr.Zero)
					id_getDenominator = JNIEnv.GetMethodID (class_ref, "getDenominator", "()Lorg/renvavo/core/interfaces/IInteger;");
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_getDenominator), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Same lazy pattern as cb_getDenominator, for the getNumerator callback.
		/// </summary>
		static Delegate? cb_getNumerator;
#pragma warning disable 0169
		static Delegate GetGetNumeratorHandler ()
		{
			if (cb_getNumerator == null)
				cb_getNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumerator);
			return cb_getNumerator;
		}

		/// <summary>
		/// Mirror of n_GetDenominator: it borrows the caller's this reference and returns the
		/// managed Numerator as a local handle.
		/// </summary>
		static IntPtr n_GetNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Numerator);
		}
#pragma warning restore 0169

		static IntPtr id_getNumerator;
		/// <summary>
		/// Calls Java getNumerator(), not numerator(), which InvokeNumerator reaches. Ownership of
		/// the returned reference passes to the wrapper.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IInteger? Numerator {
			get {
				if (id_getNumerator == IntPtr.Zero)
					id_getNumerator = JNIEnv.GetMethodID (class_ref, "getNumerator", "()Lorg/renvavo/core/interfaces/IInteger;");
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_getNumerator), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate for Java calls to add on a managed implementation, built by the handler below
		/// on first request.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IRational_);
			return cb_add_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Both the this handle and the argument handle are borrowed with DoNotTransfer, since the
		/// Java caller owns them. Only the result is turned into a new local handle for Java to
		/// receive.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for add(IRational), resolved with its full JNI signature because Java
		/// overloads are told apart by signature, not by name alone.
		/// </summary>
		static IntPtr id_add_Lorg_renvavo_core_interfaces_IRational_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? Add (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			// A single stack-allocated JValue slot carries the argument, so no heap allocation is
			// made per call.
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference. Any other argument is cast to
			// Java.Lang.Object to read its Handle, so an IRational implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result arrives as a local reference, and TransferLocalRef gives it to the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to ceil on a managed implementation.
		/// </summary>
		static Delegate? cb_ceil;
#pragma warning disable 0169
		static Delegate GetCeilHandler ()
		{
			if (cb_ceil == null)
				cb_ceil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ceil);
			return cb_ceil;
		}

		/// <summary>
		/// Borrows the caller's this reference and returns the managed Ceil result to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_Ceil (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ceil ());
		}
#pragma warning restore 0169

		static IntPtr id_ceil;
		/// <summary>
		/// Calls Java ceil() with no arguments, so no JValue array is built. The IInteger result is
		/// wrapped with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? Ceil ()
		{
			if (id_ceil == IntPtr.Zero)
				id_ceil = JNIEnv.GetMethodID (class_ref, "ceil", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_ceil), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to checkBitLength, wrapping n_CheckBitLength, which returns
		/// nothing.
		/// </summary>
		static Delegate? cb_checkBitLength;
#pragma warning disable 0169
		static Delegate GetCheckBitLengthHandler ()
		{
			if (cb_checkBitLength == null)
				cb_checkBitLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckBitLength);
			return cb_checkBitLength;
		}

		/// <summary>
		/// No value flows back to Java. The callback only forwards the call to the managed
		/// CheckBitLength.
		/// </summary>
		static void n_CheckBitLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckBitLength ();
		}
#pragma warning restore 0169

		static IntPtr id_checkBitLength;
		/// <summary>
		/// Signature ()V means no arguments and a void result, so CallVoidMethod is used and
		/// nothing is wrapped.
		/// </summary>
		public unsafe void CheckBitLength ()
		{
			if (id_checkBitLength == IntPtr.Zero)
				id_checkBitLength = JNIEnv.GetMethodID (class_ref, "checkBitLength", "()V");
			JNIEnv.CallVoidMethod (Handle, id_checkBitLength);
		}
		
		/// <summary>
		/// Delegate for Java calls to compareInt(int), wrapping n_CompareInt_I.
		/// </summary>
		static Delegate? cb_compareInt_I;
#pragma warning disable 0169
		static Delegate GetCompareInt_IHandler ()
		{
			if (cb_compareInt_I == null)
				cb_compareInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CompareInt_I);
			return cb_compareInt_I;
		}

		/// <summary>
		/// The int arrives and leaves as a plain value, so no handle lookup or ownership handling
		/// is needed beyond finding the managed this.
		/// </summary>
		static int n_CompareInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareInt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_compareInt_I;
		/// <summary>
		/// Signature (I)I: one int in, one int out. The argument is boxed into a JValue, and
		/// CallIntMethod returns the raw int without any wrapper.
		/// </summary>
		public unsafe int CompareInt (int p0)
		{
			if (id_compareInt_I == IntPtr.Zero)
				id_compareInt_I = JNIEnv.GetMethodID (class_ref, "compareInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_compareInt_I, __args);
		}
		
		/// <summary>
		/// Delegate for Java calls to denominator(), kept apart from cb_getDenominator because the
		/// two Java methods are distinct.
		/// </summary>
		static Delegate? cb_denominator;
#pragma warning disable 0169
		static Delegate GetInvokeDenominatorHandler ()
		{
			if (cb_denominator == null)
				cb_denominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeDenominator);
			return cb_denominator;
		}

		/// <summary>
		/// Forwards to the managed InvokeDenominator and returns its result as a local handle.
		/// </summary>
		static IntPtr n_InvokeDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeDenominator ());
		}
#pragma warning restore 0169

		static IntPtr id_denominator;
		/// <summary>
		/// The Invoke prefix keeps this method from clashing with the Denominator property, since
		/// C# forbids a method and a property of the same name. It still calls the Java method
		/// named denominator.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? InvokeDenominator ()
		{
			if (id_denominator == IntPtr.Zero)
				id_denominator = JNIEnv.GetMethodID (class_ref, "denominator", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_denominator), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to divideBy on a managed implementation.
		/// </summary>
		static Delegate? cb_divideBy_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetDivideBy_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_divideBy_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_divideBy_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideBy_Lorg_renvavo_core_interfaces_IRational_);
			return cb_divideBy_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Borrows this and the divisor without taking ownership, then returns the managed quotient
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_DivideBy_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational __ret = __this.DivideBy (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_divideBy_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Same argument handling as Add. A null divisor is sent as a null reference, and the
		/// result reference is transferred to the returned wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? DivideBy (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_divideBy_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_divideBy_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "divideBy", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_divideBy_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to equalsFraction(int, int), wrapping n_EqualsFraction_II.
		/// </summary>
		static Delegate? cb_equalsFraction_II;
#pragma warning disable 0169
		static Delegate GetEqualsFraction_IIHandler ()
		{
			if (cb_equalsFraction_II == null)
				cb_equalsFraction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_EqualsFraction_II);
			return cb_equalsFraction_II;
		}

		/// <summary>
		/// Both ints and the bool result pass as plain values. Only the this handle needs a lookup.
		/// </summary>
		static bool n_EqualsFraction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EqualsFraction (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_equalsFraction_II;
		/// <summary>
		/// Signature (II)Z: two ints in, a boolean out. p0 fills slot 0 and p1 slot 1, matching the
		/// Java parameter order, so swapping them would swap the arguments Java sees.
		/// </summary>
		public unsafe bool EqualsFraction (int p0, int p1)
		{
			if (id_equalsFraction_II == IntPtr.Zero)
				id_equalsFraction_II = JNIEnv.GetMethodID (class_ref, "equalsFraction", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsFraction_II, __args);
		}
		
		/// <summary>
		/// Delegate for Java calls to factorInteger on a managed implementation.
		/// </summary>
		static Delegate? cb_factorInteger;
#pragma warning disable 0169
		static Delegate GetFactorIntegerHandler ()
		{
			if (cb_factorInteger == null)
				cb_factorInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FactorInteger);
			return cb_factorInteger;
		}

		/// <summary>
		/// Returns the managed FactorInteger result to Java as a local handle.
		/// </summary>
		static IntPtr n_FactorInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FactorInteger ());
		}
#pragma warning restore 0169

		static IntPtr id_factorInteger;
		/// <summary>
		/// Unlike most methods here, the result is typed IASTAppendable. The GetObject type
		/// argument must match the Java return type in the signature string.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? FactorInteger ()
		{
			if (id_factorInteger == IntPtr.Zero)
				id_factorInteger = JNIEnv.GetMethodID (class_ref, "factorInteger", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_factorInteger), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to factorSmallPrimes(int, int).
		/// </summary>
		static Delegate? cb_factorSmallPrimes_II;
#pragma warning disable 0169
		static Delegate GetFactorSmallPrimes_IIHandler ()
		{
			if (cb_factorSmallPrimes_II == null)
				cb_factorSmallPrimes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_FactorSmallPrimes_II);
			return cb_factorSmallPrimes_II;
		}

		/// <summary>
		/// Passes both ints straight through to the managed FactorSmallPrimes and returns its
		/// result as a local handle.
		/// </summary>
		static IntPtr n_FactorSmallPrimes_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FactorSmallPrimes (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_factorSmallPrimes_II;
		/// <summary>
		/// Signature (II) returning IAST. The two ints go into JValue slots 0 and 1 in declaration
		/// order.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? FactorSmallPrimes (int p0, int p1)
		{
			if (id_factorSmallPrimes_II == IntPtr.Zero)
				id_factorSmallPrimes_II = JNIEnv.GetMethodID (class_ref, "factorSmallPrimes", "(II)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_factorSmallPrimes_II, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to floor on a managed implementation.
		/// </summary>
		static Delegate? cb_floor;
#pragma warning disable 0169
		static Delegate GetFloorHandler ()
		{
			if (cb_floor == null)
				cb_floor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Floor);
			return cb_floor;
		}

		/// <summary>
		/// Forwards to the managed Floor and returns its result as a local handle.
		/// </summary>
		static IntPtr n_Floor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Floor ());
		}
#pragma warning restore 0169

		static IntPtr id_floor;
		/// <summary>
		/// Calls Java floor() and wraps the IInteger result with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? Floor ()
		{
			if (id_floor == IntPtr.Zero)
				id_floor = JNIEnv.GetMethodID (class_ref, "floor", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_floor), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to imRational on a managed implementation.
		/// </summary>
		static Delegate? cb_imRational;
#pragma warning disable 0169
		static Delegate GetImRationalHandler ()
		{
			if (cb_imRational == null)
				cb_imRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ImRational);
			return cb_imRational;
		}

		/// <summary>
		/// Forwards to the managed ImRational and returns its result as a local handle.
		/// </summary>
		static IntPtr n_ImRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImRational ());
		}
#pragma warning restore 0169

		static IntPtr id_imRational;
		/// <summary>
		/// Calls Java imRational() with no arguments. The result is typed IRational, not IInteger,
		/// and the signature string reflects that.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? ImRational ()
		{
			if (id_imRational == IntPtr.Zero)
				id_imRational = JNIEnv.GetMethodID (class_ref, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_imRational), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to mod on a managed implementation.
		/// </summary>
		static Delegate? cb_mod_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IRational_);
			return cb_mod_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Borrows both handles from the caller and returns the managed Mod result as a local
		/// handle.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_mod_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Same null and cast rules for the argument as Add. The IRational result is wrapped with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? Mod (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_mod_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_mod_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to multiply on a managed implementation.
		/// </summary>
		static Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IRational_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Borrows both handles from the caller and returns the managed product as a local handle.
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_multiply_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Same argument handling as Add: null becomes a null Java reference, and other values must
		/// be Java.Lang.Object instances.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? Multiply (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_multiply_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to numerator(), distinct from cb_getNumerator.
		/// </summary>
		static Delegate? cb_numerator;
#pragma warning disable 0169
		static Delegate GetInvokeNumeratorHandler ()
		{
			if (cb_numerator == null)
				cb_numerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeNumerator);
			return cb_numerator;
		}

		/// <summary>
		/// Forwards to the managed InvokeNumerator and returns its result as a local handle.
		/// </summary>
		static IntPtr n_InvokeNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeNumerator ());
		}
#pragma warning restore 0169

		static IntPtr id_numerator;
		/// <summary>
		/// Named InvokeNumerator so it does not collide with the Numerator property. It calls the
		/// Java method numerator.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? InvokeNumerator ()
		{
			if (id_numerator == IntPtr.Zero)
				id_numerator = JNIEnv.GetMethodID (class_ref, "numerator", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_numerator), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to reRational on a managed implementation.
		/// </summary>
		static Delegate? cb_reRational;
#pragma warning disable 0169
		static Delegate GetReRationalHandler ()
		{
			if (cb_reRational == null)
				cb_reRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReRational);
			return cb_reRational;
		}

		/// <summary>
		/// Forwards to the managed ReRational and returns its result as a local handle.
		/// </summary>
		static IntPtr n_ReRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReRational ());
		}
#pragma warning restore 0169

		static IntPtr id_reRational;
		/// <summary>
		/// Calls Java reRational() and wraps the IRational result with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? ReRational ()
		{
			if (id_reRational == IntPtr.Zero)
				id_reRational = JNIEnv.GetMethodID (class_ref, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_reRational), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to subtract on a managed implementation.
		/// </summary>
		static Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_subtract_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_subtract_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_renvavo_core_interfaces_IRational_);
			return cb_subtract_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Borrows both handles from the caller and returns the managed difference as a local
		/// handle.
		/// </summary>
		static IntPtr n_Subtract_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational __ret = __this.Subtract (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_subtract_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Same argument handling as Add. The method ID is resolved against class_ref on first call
		/// only.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational? Subtract (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_subtract_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_subtract_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (Handle, id_subtract_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to toBigDenominator on a managed implementation.
		/// </summary>
		static Delegate? cb_toBigDenominator;
#pragma warning disable 0169
		static Delegate GetToBigDenominatorHandler ()
		{
			if (cb_toBigDenominator == null)
				cb_toBigDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigDenominator);
			return cb_toBigDenominator;
		}

		/// <summary>
		/// Forwards to the managed ToBigDenominator and returns the BigInteger result as a local
		/// handle.
		/// </summary>
		static IntPtr n_ToBigDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigDenominator ());
		}
#pragma warning restore 0169

		static IntPtr id_toBigDenominator;
		/// <summary>
		/// The result is a java.math.BigInteger wrapped as Java.Math.BigInteger, not a type from
		/// this library. It stays a Java object rather than a .NET numeric value.
		/// </summary>
		public unsafe global::Java.Math.BigInteger? ToBigDenominator ()
		{
			if (id_toBigDenominator == IntPtr.Zero)
				id_toBigDenominator = JNIEnv.GetMethodID (class_ref, "toBigDenominator", "()Ljava/math/BigInteger;");
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_toBigDenominator), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to toBigNumerator on a managed implementation.
		/// </summary>
		static Delegate? cb_toBigNumerator;
#pragma warning disable 0169
		static Delegate GetToBigNumeratorHandler ()
		{
			if (cb_toBigNumerator == null)
				cb_toBigNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigNumerator);
			return cb_toBigNumerator;
		}

		/// <summary>
		/// Forwards to the managed ToBigNumerator and returns the BigInteger result as a local
		/// handle.
		/// </summary>
		static IntPtr n_ToBigNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigNumerator ());
		}
#pragma warning restore 0169

		static IntPtr id_toBigNumerator;
		/// <summary>
		/// Same as ToBigDenominator but for Java toBigNumerator(). The result stays a Java
		/// BigInteger wrapper.
		/// </summary>
		public unsafe global::Java.Math.BigInteger? ToBigNumerator ()
		{
			if (id_toBigNumerator == IntPtr.Zero)
				id_toBigNumerator = JNIEnv.GetMethodID (class_ref, "toBigNumerator", "()Ljava/math/BigInteger;");
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_toBigNumerator), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to trunc on a managed implementation.
		/// </summary>
		static Delegate? cb_trunc;
#pragma warning disable 0169
		static Delegate GetTruncHandler ()
		{
			if (cb_trunc == null)
				cb_trunc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Trunc);
			return cb_trunc;
		}

		/// <summary>
		/// Forwards to the managed Trunc and returns its result as a local handle.
		/// </summary>
		static IntPtr n_Trunc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Trunc ());
		}
#pragma warning restore 0169

		static IntPtr id_trunc;
		/// <summary>
		/// Calls Java trunc() and wraps the IInteger result with ownership transferred.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? Trunc ()
		{
			if (id_trunc == IntPtr.Zero)
				id_trunc = JNIEnv.GetMethodID (class_ref, "trunc", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_trunc), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Delegate for Java calls to numericNumber on a managed implementation.
		/// </summary>
		static Delegate? cb_numericNumber;
#pragma warning disable 0169
		static Delegate GetNumericNumberHandler ()
		{
			if (cb_numericNumber == null)
				cb_numericNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumericNumber);
			return cb_numericNumber;
		}

		static IntPtr n_NumericNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casts to IBigNumber before calling NumericNumber, so the call binds to that
			// interface's member. The managed object must therefore also implement IBigNumber, or
			// the cast throws InvalidCastException.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IBigNumber)__this).NumericNumber ());
		}
#pragma warning restore 0169

		static IntPtr id_numericNumber;
		/// <summary>
		/// Calls Java numericNumber() and wraps the result as INumber, a broader type than the
		/// IInteger and IRational results elsewhere here.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber? NumericNumber ()
		{
			if (id_numericNumber == IntPtr.Zero)
				id_numericNumber = JNIEnv.GetMethodID (class_ref, "numericNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_numericNumber), JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetImaginary on first request and reuses it afterwards. It
		/// is cast to _JniMarshal_PP_D, a delegate type that no other handler in this class uses.
		/// </summary>
		static Delegate GetGetImaginaryHandler ()
		{
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

#pragma warning restore 0169
		
	}
}
