/*
 * Lets managed code call a Java object that implements ISignedNumber through JNI, and lets Java
 * call back into a managed ISignedNumber implementation. Each Java method is wired twice. A static
 * cb_ field and its Get…Handler build the delegate for the static n_ callback, which wraps the
 * Java receiver as a managed ISignedNumber, runs the managed method and converts the result back
 * to JNI form. An instance id_ field caches the method ID that the matching public method looks up
 * from class_ref on first use and then calls on Handle. Object arguments cross as handles, with
 * IntPtr.Zero for a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {
		/// <summary>
		/// Stays null until GetConjugateHandler first runs, then holds the one delegate for
		/// n_Conjugate; the static field keeps that delegate reachable for as long as native code
		/// may call through it.
		/// </summary>
		static Delegate cb_conjugate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate on the first request and returns the cached one
		/// afterwards; the delegate type's first two IntPtr parameters are the JNI environment and
		/// the Java receiver, and the last type argument is the returned object handle.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Conjugate);
			return cb_conjugate;
		}

		/// <summary>
		/// Called from Java when conjugate is invoked on a managed implementation; it maps the
		/// receiver handle to its managed object, delegates to Conjugate and hands the result back
		/// as a handle.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the calling JNI frame, so the
			// managed wrapper does not release it.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IExpr result into a local reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_conjugate;
		/// <summary>
		/// Looks up "conjugate" with signature "()Lorg/renvavo/core/interfaces/IExpr;" (no
		/// arguments, returns IExpr) on the first call only, then invokes it on this object's
		/// Handle.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the copySign callback; the suffix mirrors the Java parameter type so
		/// overloads get distinct names.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-handle delegate on first use: JNI environment, receiver, and the
		/// ISignedNumber argument, returning an object handle.
		/// </summary>
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Java-to-managed entry for copySign, taking one object argument besides the receiver.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is wrapped as ISignedNumber with DoNotTransfer, because the
			// reference still belongs to the Java caller.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed CopySign result is converted to a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for copySign, filled on the first call to CopySign.
		/// </summary>
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// Forwards to Java copySign; the signature
		/// "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;" means
		/// one ISignedNumber argument and an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter, allocated on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, which Java sees as a null reference; otherwise
			// the cast to Java.Lang.Object exposes the argument's handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through the cached ID and wraps the returned reference as IExpr, taking
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the dec callback, created by GetDecHandler.
		/// </summary>
		static Delegate cb_dec;
#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Dec);
			return cb_dec;
		}

		/// <summary>
		/// Java-to-managed entry for dec: wraps the receiver, calls Dec and returns its result as a
		/// local handle.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for "dec", signature "()Lorg/renvavo/core/interfaces/IExpr;".
		/// </summary>
		IntPtr id_dec;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for depth; unlike the object-returning callbacks its delegate type
		/// returns int directly.
		/// </summary>
		static Delegate cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Depth);
			return cb_depth;
		}

		/// <summary>
		/// A primitive int result crosses JNI as-is, so there is no handle conversion on return.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Depth ();
		}
#pragma warning restore 0169

		IntPtr id_depth;
		public unsafe int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_depth);
		}

		/// <summary>
		/// Cached delegate for determinePrecision, whose callback returns a long.
		/// </summary>
		static Delegate cb_determinePrecision;
#pragma warning disable 0169
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_DeterminePrecision);
			return cb_determinePrecision;
		}

		/// <summary>
		/// Passes the managed DeterminePrecision value straight back to Java as a primitive long.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		IntPtr id_determinePrecision;
		/// <summary>
		/// Java signature "()J": J is the JNI code for long, which is why the call uses
		/// CallLongMethod.
		/// </summary>
		public unsafe long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod  (Handle, id_determinePrecision);
		}

		/// <summary>
		/// Cached delegate for the divide callback that takes one IExpr argument.
		/// </summary>
		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for divide; both the receiver and the argument are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards to Java divide(IExpr) returning IExpr; the method ID is looked up on the first
		/// call and reused afterwards.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null-checks before the cast, so a null divisor reaches Java as a null reference
			// rather than failing in managed code.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for egcd, whose result is an array, not a single object.
		/// </summary>
		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for egcd; the managed result is an IExpr array.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a new Java array from the managed IExpr[] so Java receives an
			// array reference.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java egcd, signature
		/// "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;"; the leading
		/// "[" in the return type marks an array of IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray copies the returned Java array into a managed array whose element type
			// comes from typeof(IExpr), takes ownership of the local reference, and the result is
			// cast to IExpr[].
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Cached delegate for the equalTo callback.
		/// </summary>
		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for equalTo; the result is a managed IExpr returned to Java as a
		/// local handle, not a boolean.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169

		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards to Java equalTo(IExpr), which returns an IExpr object rather than a primitive,
		/// so the result is wrapped like the other object results.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for equalsAt, whose parameters mix a primitive int and an object.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int argument arrives as a plain value while the IExpr arrives as a handle that must
		/// be wrapped.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes straight back to Java with no handle conversion.
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java equalsAt with signature "(ILorg/renvavo/core/interfaces/IExpr;)Z": an int,
		/// then an IExpr, returning a boolean (Z).
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, filled in the same order as the Java parameter list; swapping them would
			// pass the int where Java expects an object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// As with the other object arguments, null p1 becomes IntPtr.Zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod matches the Z return code in the signature.
			return JNIEnv.CallBooleanMethod  (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Cached delegate for evalDouble, whose callback returns a double.
		/// </summary>
		static Delegate cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Returns the managed EvalDouble value to Java as a primitive double.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		IntPtr id_evalDouble;
		/// <summary>
		/// Java signature "()D"; D is the JNI code for double, paired with CallDoubleMethod.
		/// </summary>
		public unsafe double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_evalDouble);
		}

		/// <summary>
		/// Cached delegate for evalNumber.
		/// </summary>
		static Delegate cb_evalNumber;
#pragma warning disable 0169
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Java-to-managed entry for evalNumber; the managed INumber result is returned as a local
		/// handle.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		IntPtr id_evalNumber;
		/// <summary>
		/// Calls Java evalNumber and wraps the result as INumber rather than IExpr, matching the
		/// "Lorg/renvavo/core/interfaces/INumber;" return type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for evalReal.
		/// </summary>
		static Delegate cb_evalReal;
#pragma warning disable 0169
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Java-to-managed entry for evalReal; the managed ISignedNumber result becomes a local
		/// handle.
		/// </summary>
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}
#pragma warning restore 0169

		IntPtr id_evalReal;
		/// <summary>
		/// Calls Java evalReal, whose declared return type is ISignedNumber, so the result is
		/// wrapped as ISignedNumber.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for evalSignedNumber.
		/// </summary>
		static Delegate cb_evalSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// The handler and its callback carry Obsolete, so any managed code that references them
		/// gets an obsolete-member warning; the public EvalSignedNumber below does not carry it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Java-to-managed entry for evalSignedNumber, following the same wrap, call and
		/// return-handle steps as evalReal.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}
#pragma warning restore 0169

		IntPtr id_evalSignedNumber;
		/// <summary>
		/// Calls Java evalSignedNumber; the signature and wrapping match EvalReal, only the Java
		/// method name differs.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the exponent callback.
		/// </summary>
		static Delegate cb_exponent;
#pragma warning disable 0169
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Java-to-managed entry for exponent, returning the managed IExpr as a local handle.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}
#pragma warning restore 0169

		IntPtr id_exponent;
		/// <summary>
		/// Forwards to Java exponent with no arguments and an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the first callback.
		/// </summary>
		static Delegate cb_first;
#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_First);
			return cb_first;
		}

		/// <summary>
		/// Java-to-managed entry for first; wraps the receiver, calls First and returns a local
		/// handle.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		IntPtr id_first;
		/// <summary>
		/// Calls Java first, a no-argument method returning IExpr, with the ID cached after the
		/// first lookup.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for fullFormString, whose callback returns a Java string handle.
		/// </summary>
		static Delegate cb_fullFormString;
#pragma warning disable 0169
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// Java-to-managed entry for fullFormString.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java String from the managed string and returns its
			// handle to the caller.
			return JNIEnv.NewString (__this.FullFormString ());
		}
#pragma warning restore 0169

		IntPtr id_fullFormString;
		/// <summary>
		/// Calls Java fullFormString, signature "()Ljava/lang/String;", and converts the returned
		/// string into a managed string.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString reads the Java string and, with TransferLocalRef, also takes care of the
			// returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for gaussianIntegers, whose result is an array.
		/// </summary>
		static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Java-to-managed entry for gaussianIntegers, taking no argument besides the receiver.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IInteger[] is copied into a new Java array whose handle goes back to
			// Java.
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}
#pragma warning restore 0169

		IntPtr id_gaussianIntegers;
		/// <summary>
		/// Calls Java gaussianIntegers with signature "()[Lorg/renvavo/core/interfaces/IInteger;",
		/// an array of IInteger.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// Converts the Java array to a managed IInteger[], using typeof(IInteger) as the
			// element type, and takes ownership of the array reference.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		/// <summary>
		/// Cached delegate for the gcd callback with one IExpr argument.
		/// </summary>
		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for gcd, following the same steps as divide.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards to Java gcd(IExpr) returning IExpr; the argument is marshalled the same way as
		/// in Divide.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getAt, whose only argument besides the receiver is an int.
		/// </summary>
		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index passes straight through to GetAt; only the receiver needs wrapping.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAt_I;
		/// <summary>
		/// Calls Java getAt with signature "(I)Lorg/renvavo/core/interfaces/IExpr;"; the index is
		/// forwarded unchecked, so any range rule is the Java side's to enforce.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes into the JValue slot directly, with no handle and no null
			// check.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the greater callback.
		/// </summary>
		static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for greater, with the same wrapping as the other one-argument
		/// comparisons.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169

		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards to Java greater(IExpr); the comparison returns an IExpr object, not a bool.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the greaterEqual callback.
		/// </summary>
		static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for greaterEqual.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Forwards to Java greaterEqual(IExpr), returning an IExpr result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the greaterEqualThan callback, a name distinct from greaterEqual.
		/// </summary>
		static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the greaterEqualThan delegate on first request, with the same three-handle shape
		/// as greaterEqual, and caches it in the static field.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169
	}
}
