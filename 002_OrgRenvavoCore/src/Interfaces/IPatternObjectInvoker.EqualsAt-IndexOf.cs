/*
 * Bridges the Java interface org.renvavo.core.interfaces.IPatternObject to .NET in both directions
 * through JNI. Each public method turns a managed call into a Java virtual call. It looks up the
 * JNI method ID against class_ref on first use and caches it, packs any arguments into a stack
 * buffer of JValue in signature order, calls the method on Handle, and converts the Java result
 * into a managed value or wrapper. Each static n_ method runs the other way: it finds the managed
 * peer for the incoming Java handle, calls the interface method on it, and converts the result
 * back into a JNI value. Each Get…Handler builds the delegate around its n_ method once and keeps
 * it in a static cb_ field for later requests.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject
	{
		/// <summary>
		/// Arguments are packed in the order of the JNI signature
		/// "(ILorg/renvavo/core/interfaces/IExpr;)Z": the int goes in slot 0 and the expression in
		/// slot 1. Swapping them or changing the slot count breaks the call, because JNI reads the
		/// buffer according to the signature and does not check it.
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// A method ID depends only on the class, the name and the signature, so it is looked
			// up once and kept in its id_ field. IntPtr.Zero marks "not yet looked up", so the
			// lookup runs only on the first call.
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// stackalloc puts the argument buffer on the stack, so nothing has to be freed
			// afterwards. The buffer lives until this method returns, which covers the whole
			// synchronous JNI call that reads it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The return type is a primitive boolean, so the result comes back as a bool and needs
			// no wrapping or reference handling.
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java-side calls to evalDouble are routed through. The Func type
		/// arguments must match n_EvalDouble exactly (JNI environment, Java object handle, double
		/// result), or the delegate cannot be created.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			// Null means the delegate has not been built yet. Keeping it in a static field stops
			// the garbage collector from reclaiming it while native code can still call through
			// it.
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and a handle to the Java object. That
		/// handle belongs to the caller's native frame.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the peer
			// lookup neither takes over nor releases that reference. The ! asserts that the Java
			// object has a managed peer implementing the interface.
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A double goes straight back as the JNI return value, so no handle conversion is
			// needed, unlike the object-returning callbacks.
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no arguments, so the argument-less CallDoubleMethod overload is
		/// used and no JValue buffer is built.
		/// </summary>
		public double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			// The ()D return descriptor must match the Call…Method variant chosen.
			// CallDoubleMethod reads a double result, and JNI does not check that the two agree.
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}

#pragma warning disable 0169
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Used when Java calls evalNumber on an object that is implemented in managed code.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned managed object's Java
			// side. Java receives it as the method result, and it is released when the native
			// frame returns.
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// CallObjectMethod returns a local reference that this method owns. TransferLocalRef
			// hands it to GetObject, which wraps it in a managed peer and takes over releasing it,
			// so calls do not pile up local references. A null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalReal);
			return cb_evalReal;
		}

		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_EvalNumber, but the managed result is an ISignedNumber,
			// matching the declared return type.
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}
#pragma warning restore 0169

		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			// The result is looked up as ISignedNumber because the signature declares
			// org/renvavo/core/interfaces/ISignedNumber as the return type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute only produces a compile-time warning where the member is used. It
		/// does not change how the delegate is built or cached.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same signature as evalReal but a different Java method name, so it needs its
		/// own id_ field. Sharing the ID with EvalReal would call evalReal instead.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Exponent);
			return cb_exponent;
		}

		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other object-returning callbacks: the managed IExpr result
			// becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the no-argument object pattern: cached ID, CallObjectMethod, then GetObject with
		/// TransferLocalRef so the returned local reference is released.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_First);
			return cb_first;
		}

		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Exponent, with its own name string and cached id_first.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FullFormString);
			return cb_fullFormString;
		}

		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new java.lang.String local reference from the managed string,
			// and Java receives it as the result.
			return JNIEnv.NewString (__this.FullFormString ());
		}
#pragma warning restore 0169

		public string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString converts the returned java.lang.String into a managed string. Because of
			// TransferLocalRef, it also releases the local reference from CallObjectMethod. A null
			// Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed IInteger[] and returns a local
			// reference to it for Java to receive.
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}
#pragma warning restore 0169

		public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// GetArray needs the element type to create a managed wrapper for each element. It
			// returns a plain Array, hence the cast to IInteger[]. With TransferLocalRef it
			// releases the array reference once the conversion is done.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// This is the first callback here with an object argument. native_p0 is a separate handle
		/// that must be turned into a managed IExpr before the call.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle also belongs to the Java caller, so it is looked up with
			// DoNotTransfer. A null handle gives null, which is why p0 is declared nullable.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one IExpr and returns an IExpr, so the call needs a one-slot
		/// argument buffer and the object-result conversion.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) places the expression's Java handle in the only slot the signature
			// declares.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index arrives as a plain int parameter, so unlike object arguments it needs no
		/// peer lookup and is passed straight on.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The index is passed as given, with no bounds check here. What happens for an
			// out-of-range value is up to the Java getAt implementation.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Greater, GreaterEqual, GreaterEqualThan and GreaterThan share one signature and differ
		/// only in the Java method name. Each keeps its own id_ field, so the name string and the
		/// field must stay paired, or a call would reach the wrong Java method.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed GreaterEqual. The argument is converted exactly as in
			// n_Greater….
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from Greater only in the name "greaterEqual" and its cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from Greater only in the name "greaterEqualThan" and its cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from Greater only in the name "greaterThan" and its cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The Func type declares a bool result, so the managed Has result returns to Java without
		/// conversion.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed overload, matching the one-argument callback
			// signature.
			return __this.Has (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This matches the single-argument Java overload "(Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// See the two-argument Has below for why the two overloads keep separate IDs.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The Java boolean arrives as the bool p1, matching the Func type built in the handler
		/// above. Only the expression needs a peer lookup.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both values are passed on in the order Java supplied them: expression first, then
			// flag.
			return __this.Has (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI resolves a method by name and exact signature, so this overload caches the ID for
		/// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" in its own field. Using the one-argument ID
		/// instead would call the one-argument Java method and ignore the flag.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots in signature order: the expression goes in slot 0 and the boolean flag in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Head);
			return cb_head;
		}

		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the head as a new local reference, in the same way as the other
			// IExpr-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument object call: cached ID, CallObjectMethod, then GetObject with
		/// TransferLocalRef.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_HeadID);
			return cb_headID;
		}

		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java int maps directly to a C# int, so the managed result is returned unchanged.
			return __this.HeadID ();
		}
#pragma warning restore 0169

		public int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod (Handle, id_headID);
		}

#pragma warning disable 0169
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Hierarchy);
			return cb_hierarchy;
		}

		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hierarchy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same primitive pattern as HeadID, with its own name string "hierarchy" and cached ID.
		/// </summary>
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hierarchy);
		}

#pragma warning disable 0169
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Im);
			return cb_im;
		}

		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_Head: the managed IExpr result becomes a new local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument object call with its own cached ID. A null Java result becomes null through
		/// GetObject.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inc);
			return cb_inc;
		}

		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument object pattern as Im, for the Java method "inc".
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Used when Java calls indexOf on a managed implementation. The expression argument is the
		/// only value that needs a peer lookup.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result of the managed IndexOf goes straight back to Java, as the Func type
			// declares an int return.
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169
	}
}
