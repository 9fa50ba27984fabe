/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.IBigNumber so that managed code
 * can call it through the IBigNumber interface. It also supplies the native-callable handlers used
 * when Java calls into a managed implementation. Outbound calls go through per-instance members:
 * on first use each one looks up a JNI method ID on the object's runtime class, stores it in an
 * id_ field, and then invokes it on Handle. Inbound calls go through static n_ functions, each
 * wrapped in a lazily built delegate kept in a cb_ field; these resolve the managed peer and
 * forward to the matching interface member. The constructor must run first, because it validates
 * the handle and creates the global class_ref that every method lookup here uses; Dispose releases
 * that reference.
 */
#pragma warning disable CS0108
using Android.Runtime;
using System;
namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// Represents a <c>org.renvavo.core.interfaces.IBigNumber</c>.
	/// </summary>
	/// <java-name>
	/// org/renvavo/core/interfaces/IBigNumber
	/// </java-name>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IBigNumber", DoNotGenerateAcw=true)]
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, IBigNumber {

		/// <summary>
		/// Handle of the IBigNumber interface class itself, taken from the shared _members table.
		/// Only Validate uses it, to test whether an instance implements the interface. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same _members table that java_class_ref and ThresholdType read, so member
		/// resolution for this wrapper goes through the IBigNumber registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class. The value becomes zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which pairs with the Java class in
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Creates a new instance of this type, after registering the typemap</para>
		/// </summary>
		public static Org.Renvavo.Core.Interfaces.IBigNumber GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Uses the runtime's object lookup, which returns an existing managed peer for the
			// handle or creates one. The transfer value decides whether the caller's reference is
			// taken over or left in place.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base initializer, so it runs before the base class takes
		/// ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement IBigNumber is rejected with
			// InvalidCastException before any wrapper state exists. The message names the object's
			// actual Java class, which helps trace a wrong cast back to its source.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IBigNumber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against deleting the reference twice. After the first Dispose, class_ref is
			// zero, so a second call skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after this wrapper's own class reference has been
			// dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the raw handle first. Only then does the base constructor take the
		/// handle according to transfer, so an invalid handle never becomes a half-built wrapper.
		/// </summary>
		public IBigNumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so that it outlives this call and serves
			// every later method-ID lookup on this instance.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once. Without this step, each construction would
			// hold a local reference slot until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The field is static, so one delegate is shared by every instance. It stays null until
		/// GetImRationalHandler first runs.
		/// </summary>
		static Delegate cb_imRational;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request and returns the cached one afterwards.
		/// CreateDelegate wraps n_ImRational so it can be called from native code; _JniMarshal_PP_L
		/// matches its shape of environment and this pointers in, one reference out.
		/// </summary>
		static Delegate GetImRationalHandler ()
		{
			if (cb_imRational == null)
				cb_imRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ImRational);
			return cb_imRational;
		}

		static IntPtr n_ImRational (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame,
			// so the managed peer must not delete it.
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IRational into a local JNI reference, which is
			// what the native caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ImRational ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the imRational method ID, where zero means it has not been looked
		/// up yet. Because the lookup uses class_ref, it resolves against the object's concrete
		/// class.
		/// </summary>
		IntPtr id_imRational;
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ImRational ()
		{
			// The name and descriptor must match the Java method exactly.
			// "()Lorg/renvavo/core/interfaces/IRational;" means no arguments and an IRational
			// return. If they differ, the lookup fails at first call rather than at build time.
			if (id_imRational == IntPtr.Zero)
				id_imRational = JNIEnv.GetMethodID (class_ref, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so repeated calls do not pile up local references.
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_imRational), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as cb_imRational, but for numericNumber.
		/// </summary>
		static Delegate cb_numericNumber;
#pragma warning disable 0169
		static Delegate GetNumericNumberHandler ()
		{
			if (cb_numericNumber == null)
				cb_numericNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NumericNumber);
			return cb_numericNumber;
		}

		static IntPtr n_NumericNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The handler declares the this object as IBigNumber and calls NumericNumber without a
			// cast, as n_ImRational does.
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumericNumber ());
		}
#pragma warning restore 0169

		IntPtr id_numericNumber;
		/// <summary>
		/// Differs from ImRational only in the method name and in the INumber return type, which
		/// appears both in the descriptor and in the managed conversion.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber NumericNumber ()
		{
			if (id_numericNumber == IntPtr.Zero)
				id_numericNumber = JNIEnv.GetMethodID (class_ref, "numericNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_numericNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reRational;
#pragma warning disable 0169
		static Delegate GetReRationalHandler ()
		{
			if (cb_reRational == null)
				cb_reRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReRational);
			return cb_reRational;
		}

		static IntPtr n_ReRational (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReRational ());
		}
#pragma warning restore 0169

		IntPtr id_reRational;
		/// <summary>
		/// Mirror of ImRational for reRational: same descriptor shape, same ownership handling of
		/// the returned reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational ReRational ()
		{
			if (id_reRational == IntPtr.Zero)
				id_reRational = JNIEnv.GetMethodID (class_ref, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_reRational), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getImaginary;
#pragma warning disable 0169
		static Delegate GetGetImaginaryHandler ()
		{
			if (cb_getImaginary == null)
				cb_getImaginary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetImaginary);
			return cb_getImaginary;
		}

		/// <summary>
		/// A primitive double goes straight back to the caller, so there is no reference to convert
		/// or release.
		/// </summary>
		static double n_GetImaginary (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to INumber selects that interface's Imaginary property, because this member
			// is reached through INumber rather than through IBigNumber directly.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).Imaginary;
		}
#pragma warning restore 0169

		IntPtr id_getImaginary;
		/// <summary>
		/// On the managed side this is a property, but on the Java side it is the getter
		/// getImaginary. Its descriptor ()D means no arguments and a double result, read with
		/// CallDoubleMethod.
		/// </summary>
		public unsafe double Imaginary {
			get {
				if (id_getImaginary == IntPtr.Zero)
					id_getImaginary = JNIEnv.GetMethodID (class_ref, "getImaginary", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getImaginary);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).Real;
		}
#pragma warning restore 0169

		IntPtr id_getReal;
		/// <summary>
		/// Counterpart of Imaginary. It reads getReal, caches its own ID in id_getReal, and returns
		/// the double unchanged.
		/// </summary>
		public unsafe double Real {
			get {
				if (id_getReal == IntPtr.Zero)
					id_getReal = JNIEnv.GetMethodID (class_ref, "getReal", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getReal);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the implementation is passed back to Java unchanged.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).CompareAbsValueToOne ();
		}
#pragma warning restore 0169

		IntPtr id_compareAbsValueToOne;
		/// <summary>
		/// Uses CallIntMethod with no argument array, which matches the descriptor ()I.
		/// </summary>
		public unsafe int CompareAbsValueToOne ()
		{
			if (id_compareAbsValueToOne == IntPtr.Zero)
				id_compareAbsValueToOne = JNIEnv.GetMethodID (class_ref, "compareAbsValueToOne", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_compareAbsValueToOne);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr result is converted to a local reference, as in the other object-returning
			// handlers.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).ComplexArg ());
		}
#pragma warning restore 0169

		IntPtr id_complexArg;
		/// <summary>
		/// Returns an IExpr rather than an IRational, so both the descriptor and the GetObject type
		/// argument name IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ComplexSign ();
		}
#pragma warning restore 0169

		IntPtr id_complexSign;
		/// <summary>
		/// Same int-returning shape as CompareAbsValueToOne, with its own cached ID.
		/// </summary>
		public unsafe int ComplexSign ()
		{
			if (id_complexSign == IntPtr.Zero)
				id_complexSign = JNIEnv.GetMethodID (class_ref, "complexSign", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_complexSign);
		}

		static Delegate cb_eabs;
#pragma warning disable 0169
#pragma warning disable 0618
		/// <summary>
		/// Both the handler and its callback carry Obsolete. Warning 0618 is silenced around them
		/// so that using obsolete members here does not raise build warnings.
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).Eabs ());
		}
#pragma warning restore 0169
#pragma warning restore 0618

		IntPtr id_eabs;
		/// <summary>
		/// The outbound call itself has no Obsolete attribute and follows the usual
		/// object-returning pattern with TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Eabs ()
		{
			if (id_eabs == IntPtr.Zero)
				id_eabs = JNIEnv.GetMethodID (class_ref, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_eabs), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate signature _JniMarshal_PPI_Z takes the two pointers plus one int and returns
		/// a boolean, matching n_EqualsInt_I.
		/// </summary>
		static Delegate cb_equalsInt_I;
#pragma warning disable 0169
		static Delegate GetEqualsInt_IHandler ()
		{
			if (cb_equalsInt_I == null)
				cb_equalsInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EqualsInt_I);
			return cb_equalsInt_I;
		}

		static bool n_EqualsInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a plain int, so it needs no conversion before it is forwarded.
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).EqualsInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_equalsInt_I;
		public unsafe bool EqualsInt (int p0)
		{
			if (id_equalsInt_I == IntPtr.Zero)
				id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
			// One JValue slot on the stack carries the single argument. Stack memory ends with the
			// method, so nothing has to be released.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The descriptor (I)Z means one int in and a boolean out. For example, EqualsInt(1)
			// places 1 in __args[0] and returns the Java boolean.
			return JNIEnv.CallBooleanMethod  (Handle, id_equalsInt_I, __args);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ImDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_imDoubleValue;
		/// <summary>
		/// Read with CallDoubleMethod, just like the Imaginary property. This one, however, is a
		/// method rather than a property, because the Java name has no get prefix.
		/// </summary>
		public unsafe double ImDoubleValue ()
		{
			if (id_imDoubleValue == IntPtr.Zero)
				id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_imDoubleValue);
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
		/// Unlike the other handlers, this one receives an object argument, not just this.
		/// native_p0 is wrapped with DoNotTransfer because that reference belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr[] result is converted with NewArray, which builds a Java array from the
			// managed elements, instead of going through ToLocalJniHandle.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.INumber) __this).Linear (p0));
		}
#pragma warning restore 0169

		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The descriptor names one IExpr argument and an IExpr array result, and the managed
		/// signature must match it.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
			// existing peer's Handle is passed on.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray turns the returned Java array into a managed IExpr[]. With TransferLocalRef
			// it also takes over the local array reference, and the cast fixes the element type.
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).RationalFactor ());
		}
#pragma warning restore 0169

		IntPtr id_rationalFactor;
		/// <summary>
		/// Another IRational-returning call, built the same way as ImRational and ReRational.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
		{
			if (id_rationalFactor == IntPtr.Zero)
				id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ReDoubleValue ();
		}
#pragma warning restore 0169

		IntPtr id_reDoubleValue;
		/// <summary>
		/// Real-part counterpart of ImDoubleValue, with its own cached ID.
		/// </summary>
		public unsafe double ReDoubleValue ()
		{
			if (id_reDoubleValue == IntPtr.Zero)
				id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_reDoubleValue);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).ToPolarCoordinates ());
		}
#pragma warning restore 0169

		IntPtr id_toPolarCoordinates;
		/// <summary>
		/// The only member here that returns IAST. The descriptor and the GetObject type argument
		/// both name it, so changing one without the other breaks the conversion.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ()
		{
			if (id_toPolarCoordinates == IntPtr.Zero)
				id_toPolarCoordinates = JNIEnv.GetMethodID (class_ref, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_toPolarCoordinates), JniHandleOwnership.TransferLocalRef);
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
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casts to IExpr, because HasComplexNumber and the checks that follow belong to IExpr
			// rather than INumber.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
		}
#pragma warning restore 0169

		IntPtr id_hasComplexNumber;
		/// <summary>
		/// The Java method hasComplexNumber takes no arguments and returns a boolean (descriptor
		/// ()Z), read with CallBooleanMethod.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasComplexNumber);
			}
		}

		static Delegate cb_isAST;
#pragma warning disable 0169
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
		}
#pragma warning restore 0169

		IntPtr id_isAST;
		/// <summary>
		/// From here to IsArcSin, each check has one shape: a cached ID, a ()Z Java method with no
		/// arguments, and CallBooleanMethod on Handle.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST);
			}
		}

		static Delegate cb_isAST0;
#pragma warning disable 0169
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
		}
#pragma warning restore 0169

		IntPtr id_isAST0;
		/// <summary>
		/// isAST0 is a separate Java method with its own cached ID. The digit is part of the name,
		/// not an argument, and the same holds for IsAST1 to IsAST3.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST0);
			}
		}

		static Delegate cb_isAST1;
#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
		}
#pragma warning restore 0169

		IntPtr id_isAST1;
		/// <summary>
		/// Same shape as IsAST0, for isAST1.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST1);
			}
		}

		static Delegate cb_isAST2;
#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
		}
#pragma warning restore 0169

		IntPtr id_isAST2;
		/// <summary>
		/// Same shape as IsAST0, for isAST2.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST2);
			}
		}

		static Delegate cb_isAST3;
#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
		}
#pragma warning restore 0169

		IntPtr id_isAST3;
		/// <summary>
		/// Same shape as IsAST0, for isAST3.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAST3);
			}
		}

		static Delegate cb_isASTOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isASTOrAssociation;
		/// <summary>
		/// Another no-argument boolean check; its ID is kept in id_isASTOrAssociation.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isASTOrAssociation);
			}
		}

		static Delegate cb_isAbs;
#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
		}
#pragma warning restore 0169

		IntPtr id_isAbs;
		/// <summary>
		/// Boolean check on isAbs, with its own cached ID.
		/// </summary>
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAbs);
			}
		}

		static Delegate cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isAllExpanded;
		/// <summary>
		/// Boolean check on isAllExpanded.
		/// </summary>
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAllExpanded);
			}
		}

		static Delegate cb_isAlternatives;
#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
		}
#pragma warning restore 0169

		IntPtr id_isAlternatives;
		/// <summary>
		/// Boolean check on isAlternatives.
		/// </summary>
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAlternatives);
			}
		}

		static Delegate cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
		}
#pragma warning restore 0169

		IntPtr id_isAnd;
		/// <summary>
		/// Boolean check on isAnd.
		/// </summary>
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAnd);
			}
		}

		static Delegate cb_isArcCos;
#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
		}
#pragma warning restore 0169

		IntPtr id_isArcCos;
		/// <summary>
		/// Boolean check on isArcCos.
		/// </summary>
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isArcCos);
			}
		}

		static Delegate cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
		}
#pragma warning restore 0169

		IntPtr id_isArcCosh;
		/// <summary>
		/// Boolean check on isArcCosh. Its ID field is separate from id_isArcCos, so the two
		/// lookups never share a cache.
		/// </summary>
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isArcCosh);
			}
		}

		static Delegate cb_isArcSin;
#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
		}
#pragma warning restore 0169

		IntPtr id_isArcSin;
		/// <summary>
		/// Boolean check on isArcSin, the last outbound member in this part of the class.
		/// </summary>
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isArcSin);
			}
		}

		/// <summary>
		/// Holds the isArcSinh delegate. It is null until GetIsArcSinhHandler first runs, then
		/// shared by every instance.
		/// </summary>
		static Delegate cb_isArcSinh;
#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			// Wraps n_IsArcSinh with _JniMarshal_PP_Z, the boolean-returning signature used by the
			// other is-check handlers.
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}
#pragma warning restore 0169
	}
}
