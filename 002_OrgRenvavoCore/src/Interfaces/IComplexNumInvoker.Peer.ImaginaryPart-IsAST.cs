/*
 * Wraps a Java object that implements org/renvavo/core/interfaces/IComplexNum so managed code can
 * use it through the IComplexNum interface, and lets Java call back into managed implementations.
 * Outgoing calls work the same way for each member: resolve a JNI method ID once against
 * class_ref, pack any arguments into JValue slots, invoke the matching JNIEnv.Call*Method on
 * Handle, and wrap any returned reference. Incoming calls go through static n_ methods that
 * rebuild the managed peer from native__this and forward to the interface member. Their delegates
 * are built lazily by the Get...Handler methods and cached in static cb_ fields. The constructor
 * must run first: it validates the handle and fills class_ref, which every method lookup uses, and
 * Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Renvavo.Core.Interfaces {
	[Register ("org/renvavo/core/interfaces/IComplexNum", DoNotGenerateAcw=true)]
	internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {
		/// <summary>
		/// Java class reference taken from _members, used by Validate to check that an incoming
		/// handle really implements the Java IComplexNum type; unlike class_ref it is not the
		/// object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same _members instance that java_class_ref and ThresholdType read from, so
		/// the runtime and this class agree on the peer type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the runtime class of the wrapped object, not java_class_ref; this is
		/// zero after Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type the runtime associates with this peer, read from _members rather than
		/// computed here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle into an IComplexNum wrapper; transfer decides whether the
		/// wrapper takes over the reference passed in.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IComplexNum GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an IComplexNum
		/// throws InvalidCastException before any base initialization or class_ref setup happens;
		/// the message names the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IComplexNum"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference created in the constructor before the base class
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call does not
			// delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate checks the handle, the base constructor stores it as
		/// Handle, and only then is the object's runtime class fetched from Handle.
		/// </summary>
		public IComplexNumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame.
			var jniClass = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets class_ref outlive this call and be
			// used by every later GetMethodID lookup; Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			// The local reference is freed at once, since the global one now holds the class.
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getImaginaryPart callback; static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getImaginaryPart;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one afterward; the
		/// _JniMarshal_PP_D signature takes the JNI env and this pointers and returns a double.
		/// </summary>
		static Delegate GetGetImaginaryPartHandler ()
		{
			if (cb_getImaginaryPart == null)
				cb_getImaginaryPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginaryPart);
			return cb_getImaginaryPart;
		}

		/// <summary>
		/// Called from Java: rebuilds the managed peer with DoNotTransfer because the caller still
		/// owns native__this, then reads the interface property, which may be a managed
		/// implementation rather than this invoker.
		/// </summary>
		static double n_GetImaginaryPart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImaginaryPart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; it is resolved against this object's own class_ref,
		/// so it is stored on the instance instead of being shared.
		/// </summary>
		IntPtr id_getImaginaryPart;
		/// <summary>
		/// Forwards to Java getImaginaryPart with the descriptor "()D", a no-argument method
		/// returning a double.
		/// </summary>
		public unsafe double ImaginaryPart {
			get {
				// A zero ID means not yet resolved; the lookup happens on first access and the
				// result is reused on every later call.
				if (id_getImaginaryPart == IntPtr.Zero)
					id_getImaginaryPart = JNIEnv.GetMethodID (class_ref, "getImaginaryPart", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getImaginaryPart);
			}
		}

		/// <summary>
		/// Static delegate cache for the getRealPart callback, filled on first use by
		/// GetGetRealPartHandler.
		/// </summary>
		static Delegate cb_getRealPart;
#pragma warning disable 0169
		static Delegate GetGetRealPartHandler ()
		{
			if (cb_getRealPart == null)
				cb_getRealPart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRealPart);
			return cb_getRealPart;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed RealPart property of the peer found
		/// for native__this.
		/// </summary>
		static double n_GetRealPart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealPart;
		}
#pragma warning restore 0169

		IntPtr id_getRealPart;
		/// <summary>
		/// Calls Java getRealPart through a lazily resolved ID, the same path as ImaginaryPart but
		/// with its own cached ID.
		/// </summary>
		public unsafe double RealPart {
			get {
				if (id_getRealPart == IntPtr.Zero)
					id_getRealPart = JNIEnv.GetMethodID (class_ref, "getRealPart", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getRealPart);
			}
		}

		/// <summary>
		/// Delegate cache for the add callback; _JniMarshal_PPL_L takes one object argument and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IComplexNum_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IComplexNum_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IComplexNum_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IComplexNum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IComplexNum_);
			return cb_add_Lorg_renvavo_core_interfaces_IComplexNum_;
		}

		/// <summary>
		/// Java-to-managed add: both the receiver and the argument are wrapped without taking
		/// ownership, because Java owns those references for the duration of the call.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IComplexNum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 reaches the managed Add as its argument as is; no null check is
			// made here.
			global::Org.Renvavo.Core.Interfaces.IComplexNum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		IntPtr id_add_Lorg_renvavo_core_interfaces_IComplexNum_;
		/// <summary>
		/// Calls Java add(IComplexNum) and returns its result wrapped as a managed IComplexNum.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum Add (global::Org.Renvavo.Core.Interfaces.IComplexNum p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IComplexNum_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IComplexNum_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;");
			// One JValue slot on the stack holds the single argument; the stack memory is released
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, i.e. Java null; otherwise p0 must be a
			// Java.Lang.Object, since the cast would throw for any other implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, so it is
			// not leaked or deleted twice.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IComplexNum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dabs;
#pragma warning disable 0169
		static Delegate GetDabsHandler ()
		{
			if (cb_dabs == null)
				cb_dabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Dabs);
			return cb_dabs;
		}

		static double n_Dabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dabs ();
		}
#pragma warning restore 0169

		IntPtr id_dabs;
		/// <summary>
		/// Calls Java dabs, "()D", returning the double straight from CallDoubleMethod without
		/// wrapping.
		/// </summary>
		public unsafe double Dabs ()
		{
			if (id_dabs == IntPtr.Zero)
				id_dabs = JNIEnv.GetMethodID (class_ref, "dabs", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_dabs);
		}

		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IComplexNum_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IComplexNum_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IComplexNum_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IComplexNum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IComplexNum_);
			return cb_divide_Lorg_renvavo_core_interfaces_IComplexNum_;
		}

		/// <summary>
		/// Callback path for divide: same ownership rules as n_Add, with the result returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IComplexNum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IComplexNum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		IntPtr id_divide_Lorg_renvavo_core_interfaces_IComplexNum_;
		/// <summary>
		/// Calls Java divide(IComplexNum); argument packing and result ownership match Add, only
		/// the cached ID and method name differ.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum Divide (global::Org.Renvavo.Core.Interfaces.IComplexNum p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IComplexNum_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IComplexNum_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (JNIEnv.CallObjectMethod  (Handle, id_divide_Lorg_renvavo_core_interfaces_IComplexNum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_leafCount;
#pragma warning disable 0169
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// Java long ("J" in the delegate name) maps to C# long, so the value passes back without
		/// conversion.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeafCount ();
		}
#pragma warning restore 0169

		IntPtr id_leafCount;
		/// <summary>
		/// Calls Java leafCount with descriptor "()J" through CallLongMethod; the 64-bit result is
		/// returned as is.
		/// </summary>
		public unsafe long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}

		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IComplexNum_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IComplexNum_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IComplexNum_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IComplexNum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IComplexNum_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IComplexNum_;
		}

		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IComplexNum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IComplexNum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
		}
#pragma warning restore 0169

		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IComplexNum_;
		/// <summary>
		/// Calls Java multiply(IComplexNum); a null argument becomes Java null and the returned
		/// local reference is owned by the new wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum Multiply (global::Org.Renvavo.Core.Interfaces.IComplexNum p0)
		{
			if (id_multiply_Lorg_renvavo_core_interfaces_IComplexNum_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IComplexNum_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lorg_renvavo_core_interfaces_IComplexNum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_pow_Lorg_renvavo_core_interfaces_IComplexNum_;
#pragma warning disable 0169
		static Delegate GetPow_Lorg_renvavo_core_interfaces_IComplexNum_Handler ()
		{
			if (cb_pow_Lorg_renvavo_core_interfaces_IComplexNum_ == null)
				cb_pow_Lorg_renvavo_core_interfaces_IComplexNum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Pow_Lorg_renvavo_core_interfaces_IComplexNum_);
			return cb_pow_Lorg_renvavo_core_interfaces_IComplexNum_;
		}

		/// <summary>
		/// Callback path for pow: wraps receiver and argument without ownership and returns the
		/// managed result as a fresh local reference.
		/// </summary>
		static IntPtr n_Pow_Lorg_renvavo_core_interfaces_IComplexNum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IComplexNum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pow (p0));
		}
#pragma warning restore 0169

		IntPtr id_pow_Lorg_renvavo_core_interfaces_IComplexNum_;
		/// <summary>
		/// Calls Java pow(IComplexNum) with the exponent passed as the single object argument.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum Pow (global::Org.Renvavo.Core.Interfaces.IComplexNum p0)
		{
			if (id_pow_Lorg_renvavo_core_interfaces_IComplexNum_ == IntPtr.Zero)
				id_pow_Lorg_renvavo_core_interfaces_IComplexNum_ = JNIEnv.GetMethodID (class_ref, "pow", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (JNIEnv.CallObjectMethod  (Handle, id_pow_Lorg_renvavo_core_interfaces_IComplexNum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_precision;
#pragma warning disable 0169
		static Delegate GetPrecisionHandler ()
		{
			if (cb_precision == null)
				cb_precision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Precision);
			return cb_precision;
		}

		static long n_Precision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Precision ();
		}
#pragma warning restore 0169

		IntPtr id_precision;
		/// <summary>
		/// Calls Java precision, "()J", returning a long through CallLongMethod.
		/// </summary>
		public unsafe long Precision ()
		{
			if (id_precision == IntPtr.Zero)
				id_precision = JNIEnv.GetMethodID (class_ref, "precision", "()J");
			return JNIEnv.CallLongMethod (Handle, id_precision);
		}

		static Delegate cb_subtract_Lorg_renvavo_core_interfaces_IComplexNum_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lorg_renvavo_core_interfaces_IComplexNum_Handler ()
		{
			if (cb_subtract_Lorg_renvavo_core_interfaces_IComplexNum_ == null)
				cb_subtract_Lorg_renvavo_core_interfaces_IComplexNum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lorg_renvavo_core_interfaces_IComplexNum_);
			return cb_subtract_Lorg_renvavo_core_interfaces_IComplexNum_;
		}

		static IntPtr n_Subtract_Lorg_renvavo_core_interfaces_IComplexNum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IComplexNum p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
		}
#pragma warning restore 0169

		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IComplexNum_;
		/// <summary>
		/// Calls Java subtract(IComplexNum); the argument and the returned value follow the same
		/// handle rules as Add.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IComplexNum Subtract (global::Org.Renvavo.Core.Interfaces.IComplexNum p0)
		{
			if (id_subtract_Lorg_renvavo_core_interfaces_IComplexNum_ == IntPtr.Zero)
				id_subtract_Lorg_renvavo_core_interfaces_IComplexNum_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (JNIEnv.CallObjectMethod  (Handle, id_subtract_Lorg_renvavo_core_interfaces_IComplexNum_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getImaginary;
#pragma warning disable 0169
		static Delegate GetGetImaginaryHandler ()
		{
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Imaginary;
		}
#pragma warning restore 0169

		IntPtr id_getImaginary;
		/// <summary>
		/// Bound to Java getImaginary, a separate method from getImaginaryPart, so it keeps its own
		/// cached ID and callback.
		/// </summary>
		public unsafe double Imaginary {
			get {
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getImaginary);
			}
		}

		static Delegate cb_getReal;
#pragma warning disable 0169
		static Delegate GetGetRealHandler ()
		{
			if (cb_getReal == null)
				cb_getReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetReal);
			return cb_getReal;
		}

		static double n_GetReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Real;
		}
#pragma warning restore 0169

		IntPtr id_getReal;
		/// <summary>
		/// Bound to Java getReal, distinct from getRealPart; each has its own ID cache and
		/// delegate.
		/// </summary>
		public unsafe double Real {
			get {
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getReal);
			}
		}

		static Delegate cb_compareAbsValueToOne;
#pragma warning disable 0169
		static Delegate GetCompareAbsValueToOneHandler ()
		{
			if (cb_compareAbsValueToOne == null)
				cb_compareAbsValueToOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CompareAbsValueToOne);
			return cb_compareAbsValueToOne;
		}

		static int n_CompareAbsValueToOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompareAbsValueToOne ();
		}
#pragma warning restore 0169

		IntPtr id_compareAbsValueToOne;
		/// <summary>
		/// Calls Java compareAbsValueToOne, "()I", and returns the Java int unchanged through
		/// CallIntMethod.
		/// </summary>
		public unsafe int CompareAbsValueToOne ()
		{
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			return JNIEnv.CallIntMethod (Handle, id_compareAbsValueToOne);
		}

		static Delegate cb_complexArg;
#pragma warning disable 0169
		static Delegate GetComplexArgHandler ()
		{
			if (cb_complexArg == null)
				cb_complexArg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ComplexArg);
			return cb_complexArg;
		}

		static IntPtr n_ComplexArg (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComplexArg ());
		}
#pragma warning restore 0169

		IntPtr id_complexArg;
		/// <summary>
		/// Calls Java complexArg and wraps the returned reference as IExpr, not IComplexNum,
		/// matching the descriptor's return type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_complexSign;
#pragma warning disable 0169
		static Delegate GetComplexSignHandler ()
		{
			if (cb_complexSign == null)
				cb_complexSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ComplexSign);
			return cb_complexSign;
		}

		static int n_ComplexSign (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComplexSign ();
		}
#pragma warning restore 0169

		IntPtr id_complexSign;
		/// <summary>
		/// Calls Java complexSign, "()I", returning the int result unchanged.
		/// </summary>
		public unsafe int ComplexSign ()
		{
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			return JNIEnv.CallIntMethod (Handle, id_complexSign);
		}

#pragma warning disable 0618
		static Delegate cb_eabs;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete together with n_Eabs; the caching logic is the same as the other
		/// handlers.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEabsHandler ()
		{
			if (cb_eabs == null)
				cb_eabs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eabs);
			return cb_eabs;
		}

		[global::System.Obsolete]
		static IntPtr n_Eabs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Eabs ());
		}
#pragma warning restore 0169
#pragma warning restore 0618

		IntPtr id_eabs;
		/// <summary>
		/// Calls Java eabs and wraps the result as IExpr, taking ownership of the returned local
		/// reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equalsInt_I;
#pragma warning disable 0169
		static Delegate GetEqualsInt_IHandler ()
		{
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the receiver needs rebuilding before
		/// forwarding to EqualsInt.
		/// </summary>
		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_equalsInt_I;
		/// <summary>
		/// Calls Java equalsInt(int), descriptor "(I)Z", and returns the Java boolean as a C# bool.
		/// </summary>
		public unsafe bool EqualsInt (int p0)
		{
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// A primitive int is stored directly in the JValue; no handle or null check is
			// involved.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsInt_I, __args);
		}

		static Delegate cb_imDoubleValue;
#pragma warning disable 0169
		static Delegate GetImDoubleValueHandler ()
		{
			if (cb_imDoubleValue == null)
				cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
			return cb_imDoubleValue;
		}

		static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_imDoubleValue;
		/// <summary>
		/// Calls Java imDoubleValue, "()D", returning the double as is.
		/// </summary>
		public unsafe double ImDoubleValue ()
		{
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_imDoubleValue);
		}

		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed linear: the IExpr argument is wrapped without ownership and the returned
		/// managed array is converted for Java.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IExpr[] so the callback can return it
			// as a single reference.
			return JNIEnv.NewArray (__this.Linear (p0));
		}
#pragma warning restore 0169

		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java linear(IExpr), which returns an IExpr array rather than a single object.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a managed IExpr[] using IExpr as the
			// element type, taking ownership of the local reference.
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		static Delegate cb_rationalFactor;
#pragma warning disable 0169
		static Delegate GetRationalFactorHandler ()
		{
			if (cb_rationalFactor == null)
				cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
			return cb_rationalFactor;
		}

		static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RationalFactor ());
		}
#pragma warning restore 0169

		IntPtr id_rationalFactor;
		/// <summary>
		/// Calls Java rationalFactor and wraps the returned reference as IRational.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reDoubleValue;
#pragma warning disable 0169
		static Delegate GetReDoubleValueHandler ()
		{
			if (cb_reDoubleValue == null)
				cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
			return cb_reDoubleValue;
		}

		static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_reDoubleValue;
		/// <summary>
		/// Calls Java reDoubleValue, "()D"; a separate method from getReal and getRealPart, with
		/// its own cached ID.
		/// </summary>
		public unsafe double ReDoubleValue ()
		{
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_reDoubleValue);
		}

		static Delegate cb_toPolarCoordinates;
#pragma warning disable 0169
		static Delegate GetToPolarCoordinatesHandler ()
		{
			if (cb_toPolarCoordinates == null)
				cb_toPolarCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPolarCoordinates);
			return cb_toPolarCoordinates;
		}

		static IntPtr n_ToPolarCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToPolarCoordinates ());
		}
#pragma warning restore 0169

		IntPtr id_toPolarCoordinates;
		/// <summary>
		/// Calls Java toPolarCoordinates and wraps the result as IAST, taking ownership of the
		/// returned local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasComplexNumber;
#pragma warning disable 0169
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169

		IntPtr id_hasComplexNumber;
		/// <summary>
		/// Calls Java hasComplexNumber, "()Z", converting the Java boolean to bool.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// Static delegate cache for the isAST callback, shared by all instances.
		/// </summary>
		static Delegate cb_isAST;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isAST callback delegate on first request with a boolean-returning
		/// _JniMarshal_PP_Z signature, then reuses the cached delegate.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}
#pragma warning restore 0169
	}
}
