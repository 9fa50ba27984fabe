/*
 * Bridges the ISignedNumber interface between .NET and Java over JNI, one Java method at a time.
 * Most Java methods here get three pieces: a static Get...Handler that builds a delegate once and
 * keeps it in a cb_ field, a static n_ callback that Java calls with raw handles, and a public
 * method that calls the Java method on this object's handle. IsNumEqualInteger has only the last
 * two in this file. The n_ callbacks wrap the incoming handles as managed objects and dispatch
 * through the interface. The public methods look up a method ID in class_ref on first use, keep it
 * in an id_ field, pack arguments into a stack JValue array, and convert the Java result back. All
 * cached fields fill lazily and take no lock.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Entry point for Java calling isNumEqualInteger. The receiver is resolved with jnienv and
		/// the argument without it, both with DoNotTransfer, so the JNI references stay owned by
		/// the calling Java frame and the wrappers never delete them.
		/// </summary>
		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the ISignedNumber interface, so whichever managed object backs
			// native__this answers, and its bool goes straight back to Java as the native return
			// value.
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}

		/// <summary>
		/// Sends the call to Java: p0 goes across as its JNI handle, and the Java method's boolean
		/// result is returned unchanged.
		/// </summary>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			// The method ID is resolved on the first call and cached in a field. If two threads
			// race here, both store the same ID. The name and descriptor must match the Java
			// method exactly, or the lookup fails.
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			// One slot, because the descriptor declares one parameter. The buffer lives only for
			// this call frame, and its size must match the number of arguments the descriptor
			// lists.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a zero handle, so Java receives null. A non-null p0 must be a
			// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call is
			// made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call uses this invoker's own handle as the receiver, with the method ID cached
			// above.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate that the JNI registration binds to isNumEqualRational. The cast
		/// from the method group only compiles when n_IsNumEqualRational's parameters and return
		/// type match the delegate type.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			// If two threads arrive here together, each may build a delegate and the last store
			// wins. Both wrap the same static method, so either one behaves the same.
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		/// <summary>
		/// Java-to-.NET path for isNumEqualRational. It has the same shape as the integer variant,
		/// but p0 is wrapped as IRational.
		/// </summary>
		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}

		/// <summary>
		/// The descriptor names IRational, so this ID can't be swapped with the IInteger one even
		/// though both Java methods take one object and return boolean.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			// The same null-to-zero mapping applies here, and the same Java.Lang.Object cast
			// requirement.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __ret;
		}

		/// <summary>
		/// The delegate type differs from the object-argument handlers because the Java parameter
		/// here is a primitive boolean, not a reference.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is no handle to wrap. Only the receiver needs
		/// resolving.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed member is InvokeIsNumericFunction, while the Java method is
			// isNumericFunction. The handler, ID and descriptor all use the Java name.
			bool __ret = __this.InvokeIsNumericFunction (p0);
			return __ret;
		}

		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			// The "(Z)Z" descriptor means boolean in, boolean out, and it has to stay in step with
			// the JValue built below.
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored straight into the JValue. No JNI reference is created, so nothing
			// needs deleting afterwards.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __ret;
		}

		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		/// <summary>
		/// This follows the same by-value boolean pattern as isNumericFunction.
		/// </summary>
		static bool n_IsPatternSequence_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPatternSequence (p0);
			return __ret;
		}

		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			// One slot holds the single boolean argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __ret;
		}

		/// <summary>
		/// This handler wraps a callback with no Java-side argument that returns an object
		/// reference, here an int array.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		/// <summary>
		/// Java expects a jintArray back. JNIEnv.NewArray builds a new Java int array from the
		/// managed result and returns its handle.
		/// </summary>
		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsPiecewise ());
		}

		/// <summary>
		/// The result is a copy: the Java int array's contents are read into a new managed int[].
		/// </summary>
		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			// CallObjectMethod yields a local reference to the Java array. TransferLocalRef hands
			// it to GetArray, which copies the elements as int and takes over releasing that
			// reference.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// This handler is for the isPolynomial overload that takes IAST. Its cb_ field is separate
		/// from the IExpr overload's field below.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// With two IsPolynomial overloads, the compile-time type of p0 (IAST) decides which
			// managed overload runs.
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		/// <summary>
		/// The Java method is overloaded by parameter type. The IAST descriptor picks the overload,
		/// so this ID must never be reused for the IExpr version.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __ret;
		}

		/// <summary>
		/// This handler is for the isPolynomial overload that takes IExpr. Sharing a cb_ field with
		/// the IAST overload would bind the wrong callback.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Here p0 is typed IExpr, so overload resolution picks the IExpr member even when the
			// object also implements IAST.
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		/// <summary>
		/// The IExpr descriptor selects the other Java overload. For an argument that is both IAST
		/// and IExpr, the managed overload chosen at compile time decides which Java method runs.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// The delegate type adds a 64-bit integer to the reference argument, matching the
		/// (ISymbol, long) Java signature.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// The long p1 comes from Java by value as a 64-bit integer, so no range loss happens on
		/// the way in.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two arguments: a symbol reference and a long degree bound. Their order here must match
		/// the descriptor order "(...ISymbol;J)".
		/// </summary>
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol p0, long p1)
		{
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			// Two slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long goes into a JValue unchanged. Java's long and C#'s long are both 64-bit, so
			// values such as long.MaxValue pass intact.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
			return __ret;
		}

		/// <summary>
		/// This is the handler for isRationalValue, which takes one IRational and returns boolean.
		/// </summary>
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRationalValue (p0);
			return __ret;
		}

		/// <summary>
		/// It follows the same single-reference pattern as IsNumEqualRational, with a different
		/// Java method name and its own cached ID.
		/// </summary>
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __ret;
		}

		/// <summary>
		/// This is the handler for the one-argument isSame. The two-argument overload below keeps
		/// its own cb_ field.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSame (p0);
			return __ret;
		}

		/// <summary>
		/// It calls the one-argument Java isSame. The descriptor is what tells it apart from the
		/// (IExpr, double) overload.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Its delegate type carries a double after the reference, matching the Java method's
		/// second parameter.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		/// <summary>
		/// The double p1 passes from Java by value, with no conversion.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, double p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSame (p0, p1);
			return __ret;
		}

		/// <summary>
		/// This two-argument isSame overload is chosen by the "(...IExpr;D)Z" descriptor. Slot 0
		/// holds the expression and slot 1 holds the double.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0, double p1)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The double is stored unchanged in the JValue, so NaN and infinities reach Java as
			// they are.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
			return __ret;
		}

		/// <summary>
		/// The delegate type pairs a reference with a 32-bit int for the (ISymbol, int) Java
		/// signature.
		/// </summary>
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// The int p1 arrives by value. The symbol handle is wrapped without taking ownership.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameHeadSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Slot 0 holds the symbol handle, or zero for null, and slot 1 holds the int. The order
		/// must follow the "I" placement in the descriptor.
		/// </summary>
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
			return __ret;
		}

		/// <summary>
		/// This handler takes an int argument and returns an object reference, an int array.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// It passes the int straight to the managed IsSpan, then copies the returned managed array
		/// into a new Java int array for the caller.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsSpan (p0));
		}

		/// <summary>
		/// Sends p0 to Java and copies the returned Java int array into a new managed int[].
		/// </summary>
		public unsafe int[] IsSpan (int p0)
		{
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from CallObjectMethod is handed over with TransferLocalRef, so
			// GetArray takes over releasing it.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// The Java parameter is a java.lang.String, so the callback receives a reference that has
		/// to be converted to a .NET string.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string reference is converted into a .NET string before the managed call.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alone. Only the managed copy is
			// used after this line.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsString (p0);
			return __ret;
		}

		/// <summary>
		/// Strings can't be sent as a wrapped handle the way the interface arguments are, so a Java
		/// string is built for each call.
		/// </summary>
		public unsafe bool InvokeIsString (string p0)
		{
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// NewString creates a Java string holding p0's contents and returns a local reference
			// that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString_Ljava_lang_String_, __args);
			// The reference is released only after the call returns, because Java reads the string
			// during the call. Deleting it keeps repeated calls from piling up local references in
			// the current native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This handler has no arguments and returns a 32-bit int.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// The managed int result goes straight back to Java as a jint.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IsVector ();
			return __ret;
		}

		/// <summary>
		/// The "()I" descriptor means no arguments, so there is no JValue array, and the call uses
		/// the argument-free CallIntMethod form.
		/// </summary>
		public unsafe int IsVector ()
		{
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_isVector);
			return __ret;
		}

		/// <summary>
		/// This handler has no arguments and returns an expression reference.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Java receives a local JNI reference to the managed result's Java object, made through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}

		/// <summary>
		/// Returns the Java result wrapped as a managed IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef gives the returned local reference to the wrapper, so this method
			// holds no reference it must free itself.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_last), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This handler has no arguments and returns a 64-bit value.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// The managed long goes back to Java as a jlong with no narrowing.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.LeafCount ();
			return __ret;
		}

		/// <summary>
		/// It calls leafCount with no arguments through CallLongMethod, since the "()J" descriptor
		/// declares a long return.
		/// </summary>
		public unsafe long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_leafCount);
			return __ret;
		}

		/// <summary>
		/// This is the same no-argument long pattern as leafCount, with its own cached delegate.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// The managed LeafCountSimplify result goes back to Java unchanged.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.LeafCountSimplify ();
			return __ret;
		}

		/// <summary>
		/// This method has its own ID field, so changing the Java name only affects this lookup.
		/// </summary>
		public unsafe long LeafCountSimplify ()
		{
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_leafCountSimplify);
			return __ret;
		}

		/// <summary>
		/// This handler takes one expression and returns one.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// It wraps the argument, calls the managed Less, and returns a local reference to the
		/// result's Java object.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Less (p0));
		}

		/// <summary>
		/// Both the argument and the result cross JNI: p0 as a handle, and the return value as a
		/// local reference that is then wrapped.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is given to GetObject with TransferLocalRef, so the
			// resulting IExpr wrapper owns it.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This handler has the same shape as Less, with its own cb_ field for lessEqual.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// This is the Java-to-.NET path for lessEqual, and it mirrors n_Less exactly apart from
		/// the member it calls.
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
		}

		/// <summary>
		/// It calls Java lessEqual. The descriptor has the same shape as less, so only the method
		/// name tells the two lookups apart.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As in Less, TransferLocalRef passes ownership of the returned reference to the
			// managed IExpr wrapper.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
