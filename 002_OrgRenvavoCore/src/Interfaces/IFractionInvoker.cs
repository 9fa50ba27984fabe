/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.IFraction so managed code can
 * call its fraction and rational operations through JNI, and lets Java call back into a managed
 * implementation of the same interface. The constructor checks the handle's type, then keeps the
 * object's own runtime class as a global reference. Each outgoing call looks up its method ID
 * against that class once, caches it in an instance field, and passes any arguments in a stack
 * buffer; object results come back as managed wrappers. Incoming calls go the other way: each
 * static handler lazily builds and caches a delegate to an n_ callback, which finds the managed
 * object for the Java this pointer, calls the interface member and returns the result as a JNI
 * handle. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IFraction", DoNotGenerateAcw=true)]
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
		/// <summary>
		/// Class handle taken from the peer members. Validate uses it to test that an incoming
		/// object really implements the Java interface, before any instance state exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same peer members that java_class_ref reads, so the base class and this type
		/// agree on the peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class held in class_ref, not the interface
		/// class behind java_class_ref. It is zero before the constructor body runs and after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the base class reports for this peer, read from the same peer members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IFraction for a raw handle. The transfer argument says whether the
		/// caller's reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IFraction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle of the wrong Java type
		/// throws before the base class takes ownership of it. The message names the object's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IFraction"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle.
		/// Method IDs cached in the id_ fields were looked up against this class and are not used
		/// again once the instance is disposed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means the reference was never created or was already freed, so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes later Dispose calls harmless and makes ThresholdClass
			// report zero afterwards.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable CS0169
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore CS0169

		/// <summary>
		/// Validate runs first, so the body only sees handles that implement the interface. The
		/// body then records the object's concrete class.
		/// </summary>
		public IFractionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive the current call, so later
			// method lookups can use it from any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; holds the delegate that Java calls for add(IFraction) on a
		/// managed implementation, created at most once unless two threads race the null check.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IFraction_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Add_Lorg_renvavo_core_interfaces_IFraction_ with
		/// JNINativeWrapper.CreateDelegate and returns the cached delegate on later calls. The
		/// delegate type's parameters and return match the callback exactly, which the cast
		/// requires.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IFraction_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IFraction_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IFraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IFraction_);
			return cb_add_Lorg_renvavo_core_interfaces_IFraction_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this is the Java object
		/// the call was made on, and native_p0 is the argument.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IFraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references owned by the Java caller, so this callback
			// never deletes them.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IFraction? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local handle, which is what the Java side
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for add(IFraction); zero until the first call.
		/// </summary>
		IntPtr id_add_Lorg_renvavo_core_interfaces_IFraction_;
		/// <summary>
		/// Calls the Java add method that takes and returns an IFraction. This overload and the
		/// IRational overload further down share the Java name add and differ only in signature, so
		/// each keeps its own ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IFraction Add (global::Org.Renvavo.Core.Interfaces.IFraction? p0)
		{
			// The ID is resolved against class_ref, the object's concrete class, and only on the
			// first call, because lookups by name and signature are costly compared with the call
			// itself.
			if (id_add_Lorg_renvavo_core_interfaces_IFraction_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IFraction_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;");
			// One argument slot; the buffer lives on the stack and only needs to last for the
			// duration of CallObjectMethod.
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference (IntPtr.Zero) rather than
			// dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IFraction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to div(IFraction) on a managed implementation.
		/// </summary>
		static Delegate cb_div_Lorg_renvavo_core_interfaces_IFraction_;
#pragma warning disable 0169
		static Delegate GetDiv_Lorg_renvavo_core_interfaces_IFraction_Handler ()
		{
			if (cb_div_Lorg_renvavo_core_interfaces_IFraction_ == null)
				cb_div_Lorg_renvavo_core_interfaces_IFraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Div_Lorg_renvavo_core_interfaces_IFraction_);
			return cb_div_Lorg_renvavo_core_interfaces_IFraction_;
		}

		/// <summary>
		/// Same shape as the add callback: resolve this and the argument without taking ownership,
		/// call Div, return a fresh local handle.
		/// </summary>
		static IntPtr n_Div_Lorg_renvavo_core_interfaces_IFraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IFraction? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Div (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for div(IFraction), looked up on first use.
		/// </summary>
		IntPtr id_div_Lorg_renvavo_core_interfaces_IFraction_;
		/// <summary>
		/// Forwards to the Java div method; a null p0 reaches Java as a null reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IFraction Div (global::Org.Renvavo.Core.Interfaces.IFraction? p0)
		{
			if (id_div_Lorg_renvavo_core_interfaces_IFraction_ == IntPtr.Zero)
				id_div_Lorg_renvavo_core_interfaces_IFraction_ = JNIEnv.GetMethodID (class_ref, "div", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_div_Lorg_renvavo_core_interfaces_IFraction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for divideAndRemainder, which has no arguments.
		/// </summary>
		static Delegate cb_divideAndRemainder;
#pragma warning disable 0169
		static Delegate GetDivideAndRemainderHandler ()
		{
			if (cb_divideAndRemainder == null)
				cb_divideAndRemainder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DivideAndRemainder);
			return cb_divideAndRemainder;
		}

		/// <summary>
		/// The managed result is an array, so it is returned as a new Java array built by
		/// JNIEnv.NewArray, not as a single object handle.
		/// </summary>
		static IntPtr n_DivideAndRemainder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.DivideAndRemainder ());
		}
#pragma warning restore 0169

		IntPtr id_divideAndRemainder;
		/// <summary>
		/// Returns the Java IInteger array as a managed array; how many elements it holds is
		/// decided by the Java implementation.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] DivideAndRemainder ()
		{
			if (id_divideAndRemainder == IntPtr.Zero)
				id_divideAndRemainder = JNIEnv.GetMethodID (class_ref, "divideAndRemainder", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// GetArray takes over the local array reference and copies the elements into an
			// IInteger[], whose element type is passed explicitly.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_divideAndRemainder), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		/// <summary>
		/// Cached delegate for Java calls to gcd(IFraction).
		/// </summary>
		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IFraction_;
#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IFraction_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IFraction_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IFraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IFraction_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IFraction_;
		}

		/// <summary>
		/// Resolves the receiver and argument, calls Gcd and returns a local handle to the result.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IFraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IFraction? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for gcd(IFraction), resolved once per instance.
		/// </summary>
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IFraction_;
		/// <summary>
		/// Forwards to the Java gcd method with the same argument and ownership handling as Add.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IFraction Gcd (global::Org.Renvavo.Core.Interfaces.IFraction? p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IFraction_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IFraction_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IFraction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to mul(IFraction).
		/// </summary>
		static Delegate cb_mul_Lorg_renvavo_core_interfaces_IFraction_;
#pragma warning disable 0169
		static Delegate GetMul_Lorg_renvavo_core_interfaces_IFraction_Handler ()
		{
			if (cb_mul_Lorg_renvavo_core_interfaces_IFraction_ == null)
				cb_mul_Lorg_renvavo_core_interfaces_IFraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mul_Lorg_renvavo_core_interfaces_IFraction_);
			return cb_mul_Lorg_renvavo_core_interfaces_IFraction_;
		}

		/// <summary>
		/// Callback for mul: receiver and argument stay owned by Java, the result goes back as a
		/// new local handle.
		/// </summary>
		static IntPtr n_Mul_Lorg_renvavo_core_interfaces_IFraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IFraction? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mul (p0));
		}
#pragma warning restore 0169

		IntPtr id_mul_Lorg_renvavo_core_interfaces_IFraction_;
		/// <summary>
		/// Forwards to the Java mul method; the returned reference is adopted by the managed
		/// wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IFraction Mul (global::Org.Renvavo.Core.Interfaces.IFraction? p0)
		{
			if (id_mul_Lorg_renvavo_core_interfaces_IFraction_ == IntPtr.Zero)
				id_mul_Lorg_renvavo_core_interfaces_IFraction_ = JNIEnv.GetMethodID (class_ref, "mul", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mul_Lorg_renvavo_core_interfaces_IFraction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to sub(IFraction).
		/// </summary>
		static Delegate cb_sub_Lorg_renvavo_core_interfaces_IFraction_;
#pragma warning disable 0169
		static Delegate GetSub_Lorg_renvavo_core_interfaces_IFraction_Handler ()
		{
			if (cb_sub_Lorg_renvavo_core_interfaces_IFraction_ == null)
				cb_sub_Lorg_renvavo_core_interfaces_IFraction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sub_Lorg_renvavo_core_interfaces_IFraction_);
			return cb_sub_Lorg_renvavo_core_interfaces_IFraction_;
		}

		/// <summary>
		/// Callback for sub with the same ownership rules as the other single-argument callbacks.
		/// </summary>
		static IntPtr n_Sub_Lorg_renvavo_core_interfaces_IFraction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IFraction? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sub (p0));
		}
#pragma warning restore 0169

		IntPtr id_sub_Lorg_renvavo_core_interfaces_IFraction_;
		/// <summary>
		/// Forwards to the Java sub method, passing p0 or a null reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IFraction Sub (global::Org.Renvavo.Core.Interfaces.IFraction? p0)
		{
			if (id_sub_Lorg_renvavo_core_interfaces_IFraction_ == IntPtr.Zero)
				id_sub_Lorg_renvavo_core_interfaces_IFraction_ = JNIEnv.GetMethodID (class_ref, "sub", "(Lorg/renvavo/core/interfaces/IFraction;)Lorg/renvavo/core/interfaces/IFraction;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sub_Lorg_renvavo_core_interfaces_IFraction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for toBigDenominator, a no-argument method returning
		/// java.math.BigInteger.
		/// </summary>
		static Delegate cb_toBigDenominator;
#pragma warning disable 0169
		static Delegate GetToBigDenominatorHandler ()
		{
			if (cb_toBigDenominator == null)
				cb_toBigDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigDenominator);
			return cb_toBigDenominator;
		}

		/// <summary>
		/// Returns the managed BigInteger's Java peer as a local handle.
		/// </summary>
		static IntPtr n_ToBigDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigDenominator ());
		}
#pragma warning restore 0169

		IntPtr id_toBigDenominator;
		/// <summary>
		/// Returns the denominator as java.math.BigInteger, a different type from the IInteger that
		/// the Denominator property returns.
		/// </summary>
		public unsafe global::Java.Math.BigInteger ToBigDenominator ()
		{
			if (id_toBigDenominator == IntPtr.Zero)
				id_toBigDenominator = JNIEnv.GetMethodID (class_ref, "toBigDenominator", "()Ljava/math/BigInteger;");
			// The result is wrapped as Java.Math.BigInteger, matching the ()Ljava/math/BigInteger;
			// signature.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toBigDenominator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for toBigNumerator.
		/// </summary>
		static Delegate cb_toBigNumerator;
#pragma warning disable 0169
		static Delegate GetToBigNumeratorHandler ()
		{
			if (cb_toBigNumerator == null)
				cb_toBigNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBigNumerator);
			return cb_toBigNumerator;
		}

		/// <summary>
		/// Callback for toBigNumerator; mirrors the denominator version.
		/// </summary>
		static IntPtr n_ToBigNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToBigNumerator ());
		}
#pragma warning restore 0169

		IntPtr id_toBigNumerator;
		/// <summary>
		/// Returns the numerator as java.math.BigInteger through the Java toBigNumerator method.
		/// </summary>
		public unsafe global::Java.Math.BigInteger ToBigNumerator ()
		{
			if (id_toBigNumerator == IntPtr.Zero)
				id_toBigNumerator = JNIEnv.GetMethodID (class_ref, "toBigNumerator", "()Ljava/math/BigInteger;");
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toBigNumerator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getDenominator, which backs the Denominator property.
		/// </summary>
		static Delegate cb_getDenominator;
#pragma warning disable 0169
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDenominator);
			return cb_getDenominator;
		}

		/// <summary>
		/// Reads the property through the IRational view of the receiver and returns it as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).Denominator);
		}
#pragma warning restore 0169

		IntPtr id_getDenominator;
		/// <summary>
		/// Property wrapper over the Java getDenominator method; each read makes a JNI call and
		/// produces a new wrapper, so callers that need the value repeatedly can keep it.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Denominator {
			get {
				if (id_getDenominator == IntPtr.Zero)
					id_getDenominator = JNIEnv.GetMethodID (class_ref, "getDenominator", "()Lorg/renvavo/core/interfaces/IInteger;");
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDenominator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getNumerator, which backs the Numerator property.
		/// </summary>
		static Delegate cb_getNumerator;
#pragma warning disable 0169
		static Delegate GetGetNumeratorHandler ()
		{
			if (cb_getNumerator == null)
				cb_getNumerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumerator);
			return cb_getNumerator;
		}

		/// <summary>
		/// Reads Numerator through the IRational view and hands it back to Java.
		/// </summary>
		static IntPtr n_GetNumerator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).Numerator);
		}
#pragma warning restore 0169

		IntPtr id_getNumerator;
		/// <summary>
		/// Property wrapper over the Java getNumerator method; every read crosses into Java.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Numerator {
			get {
				if (id_getNumerator == IntPtr.Zero)
					id_getNumerator = JNIEnv.GetMethodID (class_ref, "getNumerator", "()Lorg/renvavo/core/interfaces/IInteger;");
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNumerator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the add(IRational) overload, kept apart from the add(IFraction)
		/// delegate because the Java signatures differ.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IRational_);
			return cb_add_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// The argument is resolved as IRational, not IFraction, matching the overload's JNI
		/// signature.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Casting the receiver to IRational makes the call bind to the IRational Add overload
			// and not the IFraction one.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).Add (p0));
		}
#pragma warning restore 0169

		IntPtr id_add_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Calls the Java add that takes and returns IRational, so the result is typed IRational
		/// even when the receiver is a fraction.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational Add (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			// The signature string is what tells this lookup apart from the add(IFraction) lookup;
			// both use the name add.
			if (id_add_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_add_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for ceil.
		/// </summary>
		static Delegate cb_ceil;
#pragma warning disable 0169
		static Delegate GetCeilHandler ()
		{
			if (cb_ceil == null)
				cb_ceil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ceil);
			return cb_ceil;
		}

		/// <summary>
		/// Callback for ceil, reached through the IRational view of the receiver.
		/// </summary>
		static IntPtr n_Ceil (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).Ceil ());
		}
#pragma warning restore 0169

		IntPtr id_ceil;
		/// <summary>
		/// Forwards to the Java ceil method and returns its IInteger result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Ceil ()
		{
			if (id_ceil == IntPtr.Zero)
				id_ceil = JNIEnv.GetMethodID (class_ref, "ceil", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ceil), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for checkBitLength, a void method.
		/// </summary>
		static Delegate cb_checkBitLength;
#pragma warning disable 0169
		static Delegate GetCheckBitLengthHandler ()
		{
			if (cb_checkBitLength == null)
				cb_checkBitLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckBitLength);
			return cb_checkBitLength;
		}

		/// <summary>
		/// Void callback: it calls CheckBitLength and returns no handle to Java.
		/// </summary>
		static void n_CheckBitLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Org.Renvavo.Core.Interfaces.IRational) __this).CheckBitLength ();
		}
#pragma warning restore 0169

		IntPtr id_checkBitLength;
		/// <summary>
		/// Calls the Java checkBitLength method, which takes no arguments and returns nothing;
		/// whatever it checks happens on the Java side.
		/// </summary>
		public unsafe void CheckBitLength ()
		{
			if (id_checkBitLength == IntPtr.Zero)
				id_checkBitLength = JNIEnv.GetMethodID (class_ref, "checkBitLength", "()V");
			// CallVoidMethod is used because the signature ()V has no return value to convert.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkBitLength);
		}

		/// <summary>
		/// Cached delegate for compareInt(int).
		/// </summary>
		static Delegate cb_compareInt_I;
#pragma warning disable 0169
		static Delegate GetCompareInt_IHandler ()
		{
			if (cb_compareInt_I == null)
				cb_compareInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CompareInt_I);
			return cb_compareInt_I;
		}

		/// <summary>
		/// Primitive callback: the int argument and result pass straight through with no handle
		/// conversion.
		/// </summary>
		static int n_CompareInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Org.Renvavo.Core.Interfaces.IRational) __this).CompareInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_compareInt_I;
		/// <summary>
		/// Calls the Java compareInt with an int and returns its int result unchanged; what the
		/// result values mean is set by the Java implementation.
		/// </summary>
		public unsafe int CompareInt (int p0)
		{
			if (id_compareInt_I == IntPtr.Zero)
				id_compareInt_I = JNIEnv.GetMethodID (class_ref, "compareInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// Primitive values go into the JValue buffer directly, with no null check or handle
			// lookup.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_compareInt_I, __args);
		}

		/// <summary>
		/// Cached delegate for the Java method named denominator, separate from getDenominator
		/// behind the Denominator property.
		/// </summary>
		static Delegate cb_denominator;
#pragma warning disable 0169
		static Delegate GetInvokeDenominatorHandler ()
		{
			if (cb_denominator == null)
				cb_denominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeDenominator);
			return cb_denominator;
		}

		/// <summary>
		/// Callback for denominator(); returns the IRational InvokeDenominator result as a local
		/// handle.
		/// </summary>
		static IntPtr n_InvokeDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).InvokeDenominator ());
		}
#pragma warning restore 0169

		IntPtr id_denominator;
		/// <summary>
		/// Calls the Java method named denominator, while Denominator calls getDenominator; the two
		/// are distinct Java methods with distinct IDs.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger InvokeDenominator ()
		{
			if (id_denominator == IntPtr.Zero)
				id_denominator = JNIEnv.GetMethodID (class_ref, "denominator", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_denominator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for divideBy(IRational).
		/// </summary>
		static Delegate cb_divideBy_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetDivideBy_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_divideBy_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_divideBy_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DivideBy_Lorg_renvavo_core_interfaces_IRational_);
			return cb_divideBy_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Resolves the argument as IRational and calls DivideBy through the IRational view of the
		/// receiver.
		/// </summary>
		static IntPtr n_DivideBy_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).DivideBy (p0));
		}
#pragma warning restore 0169

		IntPtr id_divideBy_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Forwards to the Java divideBy method with an IRational argument and result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational DivideBy (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_divideBy_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_divideBy_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "divideBy", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_divideBy_Lorg_renvavo_core_interfaces_IRational_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for equalsFraction(int, int).
		/// </summary>
		static Delegate cb_equalsFraction_II;
#pragma warning disable 0169
		static Delegate GetEqualsFraction_IIHandler ()
		{
			if (cb_equalsFraction_II == null)
				cb_equalsFraction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_EqualsFraction_II);
			return cb_equalsFraction_II;
		}

		/// <summary>
		/// Both ints come straight from Java and the bool goes straight back.
		/// </summary>
		static bool n_EqualsFraction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Org.Renvavo.Core.Interfaces.IRational) __this).EqualsFraction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_equalsFraction_II;
		/// <summary>
		/// Passes two ints to the Java equalsFraction and returns its boolean result.
		/// </summary>
		public unsafe bool EqualsFraction (int p0, int p1)
		{
			if (id_equalsFraction_II == IntPtr.Zero)
				id_equalsFraction_II = JNIEnv.GetMethodID (class_ref, "equalsFraction", "(II)Z");
			// Two slots, filled in order: p0 in slot 0 and p1 in slot 1, matching the (II)Z
			// signature; swapping them would swap the arguments Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equalsFraction_II, __args);
		}

		/// <summary>
		/// Cached delegate for factorInteger.
		/// </summary>
		static Delegate cb_factorInteger;
#pragma warning disable 0169
		static Delegate GetFactorIntegerHandler ()
		{
			if (cb_factorInteger == null)
				cb_factorInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FactorInteger);
			return cb_factorInteger;
		}

		/// <summary>
		/// Callback for factorInteger; returns the IASTAppendable result as a local handle.
		/// </summary>
		static IntPtr n_FactorInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).FactorInteger ());
		}
#pragma warning restore 0169

		IntPtr id_factorInteger;
		/// <summary>
		/// Calls the Java factorInteger method and wraps the result as IASTAppendable, the type
		/// named in its signature.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable FactorInteger ()
		{
			if (id_factorInteger == IntPtr.Zero)
				id_factorInteger = JNIEnv.GetMethodID (class_ref, "factorInteger", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_factorInteger), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for factorSmallPrimes(int, int).
		/// </summary>
		static Delegate cb_factorSmallPrimes_II;
#pragma warning disable 0169
		static Delegate GetFactorSmallPrimes_IIHandler ()
		{
			if (cb_factorSmallPrimes_II == null)
				cb_factorSmallPrimes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_FactorSmallPrimes_II);
			return cb_factorSmallPrimes_II;
		}

		/// <summary>
		/// Passes both ints through to FactorSmallPrimes and returns the result as a local handle.
		/// </summary>
		static IntPtr n_FactorSmallPrimes_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).FactorSmallPrimes (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_factorSmallPrimes_II;
		/// <summary>
		/// The return type here is IAST, matching "Lorg/renvavo/core/interfaces/IAST;" in the
		/// signature, not IASTAppendable as for FactorInteger.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST FactorSmallPrimes (int p0, int p1)
		{
			// Method ID for factorSmallPrimes, looked up once per instance against class_ref.
			if (id_factorSmallPrimes_II == IntPtr.Zero)
				id_factorSmallPrimes_II = JNIEnv.GetMethodID (class_ref, "factorSmallPrimes", "(II)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_factorSmallPrimes_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for floor.
		/// </summary>
		static Delegate cb_floor;
#pragma warning disable 0169
		static Delegate GetFloorHandler ()
		{
			if (cb_floor == null)
				cb_floor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Floor);
			return cb_floor;
		}

		/// <summary>
		/// Callback for floor, reached through the IRational view of the receiver.
		/// </summary>
		static IntPtr n_Floor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IRational) __this).Floor ());
		}
#pragma warning restore 0169

		IntPtr id_floor;
		/// <summary>
		/// Forwards to the Java floor method and returns its IInteger result, adopting the local
		/// reference as the other object-returning calls do.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger Floor ()
		{
			if (id_floor == IntPtr.Zero)
				id_floor = JNIEnv.GetMethodID (class_ref, "floor", "()Lorg/renvavo/core/interfaces/IInteger;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_floor), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
