/*
 * Connects the IASTDataset interface to a Java object through JNI, in both directions. Each
 * operation has three parts: a Get…Handler method that builds a delegate once and keeps it, a
 * static n_ callback that Java invokes, and a public instance method that managed code calls. The
 * n_ callback finds the managed object behind the native this pointer, converts arguments, calls
 * the interface method and turns the result back into a JNI value. The public method does the
 * opposite: it looks up a Java method ID on class_ref once, passes arguments as JValues and calls
 * it on Handle. The static cb_ and id_ fields are shared by every instance and filled on first
 * use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset {
		/// <summary>
		/// Returns the delegate for the native egcd callback, creating it on the first call and
		/// returning the same object afterwards. The cast to _JniMarshal_PPL_L fixes the native
		/// shape: JNIEnv pointer, this pointer, one object reference in, one object reference out.
		/// </summary>
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// A null field means no delegate has been built yet. Keeping the delegate in a static
			// field also keeps it reachable, so the native side does not hold a pointer to a
			// collected delegate.
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java calls egcd. Returns a JNI array handle built from the managed
		/// result.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so this
			// method must not release native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 (a Java null) goes through the same lookup, so the managed method
			// receives whatever GetObject yields for a zero handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed IExpr[] into a new Java array and returns a handle to it
			// for Java to use as the return value.
			return JNIEnv.NewArray (__this.Egcd (p0));
		}

		/// <summary>
		/// Managed-side call into the Java egcd method. The result is a managed array whose
		/// elements wrap the Java array's items.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// A method ID stays valid while the class is loaded, so it is looked up once and
			// reused. The signature string must match the Java method exactly: one IExpr
			// parameter, returning an array of IExpr.
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			// Arguments are passed as a JValue array on the stack, sized to the method's single
			// parameter. It is freed when the method returns, so no heap allocation or cleanup is
			// needed.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which JNI treats as a Java null. Otherwise
			// the underlying Java handle of p0 is passed; the cast assumes p0 is a
			// Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetArray,
			// which takes ownership and releases it once the elements have been read into an
			// IExpr[].
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

		/// <summary>
		/// Same lazy delegate pattern as for egcd, for the equalTo callback.
		/// </summary>
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calling equalTo ends up here. The arguments are unwrapped just as in the egcd
		/// callback.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that JNI passes
			// back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}

		/// <summary>
		/// Calls Java equalTo and wraps the single IExpr it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetObject take over the returned local reference, so it is not
			// left open after the call.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _JniMarshal_PP_D shape is only the environment and this pointers, returning a Java
		/// double.
		/// </summary>
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// A double return is a plain value, so no handle conversion is needed and the result goes
		/// straight back to Java.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}

		/// <summary>
		/// The signature "()D" means no parameters and a double result.
		/// </summary>
		public unsafe double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			// With no arguments, the call overload without a JValue array is used.
			// CallDoubleMethod returns the value directly, with no reference to release.
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}

		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// Wraps the managed INumber result as a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}

		/// <summary>
		/// Calls Java evalNumber and wraps the result as INumber.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// The declared return type is INumber, and GetObject wraps the reference under that
			// interface.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		/// <summary>
		/// Java callback for evalReal; the ISignedNumber result is handed back as a local handle.
		/// </summary>
		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}

		/// <summary>
		/// Calls Java evalReal. Its JNI signature names ISignedNumber, the same return type as
		/// evalSignedNumber.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Obsolete attribute on this handler and its callback flags evalSignedNumber; the
		/// public wrapper below carries no attribute and can still be called.
		/// </summary>
		[Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Java callback for evalSignedNumber; same flow as n_EvalReal, but it calls
		/// EvalSignedNumber.
		/// </summary>
		[Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}

		/// <summary>
		/// Has its own method ID, separate from id_evalReal, even though the two Java signatures
		/// share a return type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		/// <summary>
		/// Java callback for exponent; converts the IExpr result to a local handle.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}

		/// <summary>
		/// Calls Java exponent and wraps the result as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}

		/// <summary>
		/// Java callback for fullFormString.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed string and returns its handle to
			// Java.
			return JNIEnv.NewString (__this.FullFormString ());
		}

		/// <summary>
		/// Calls Java fullFormString and returns the result as a managed string.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString copies the java.lang.String into a managed string. TransferLocalRef makes
			// it release the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Java callback for gaussianIntegers; the managed IInteger[] is copied into a new Java
		/// array.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}

		/// <summary>
		/// Calls Java gaussianIntegers, which takes no arguments and returns an array of IInteger.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// The element type passed to GetArray controls how each item is wrapped, which allows
			// the cast of the result to IInteger[].
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java callback for gcd, which takes one IExpr and returns one.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}

		/// <summary>
		/// Calls Java gcd and wraps the single IExpr it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// As in the other one-argument wrappers, a null p0 is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _JniMarshal_PPI_L shape passes a Java int by value, not a reference.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so only the this pointer needs to be resolved to a managed
		/// object.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		/// <summary>
		/// Calls Java getAt with an int index, signature "(I)".
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// An int fits directly into a JValue, so there is no null check or handle lookup as
			// there is for object arguments.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java callback for greater, with the same unwrap and re-wrap steps as gcd.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}

		/// <summary>
		/// Calls Java greater; the result is an IExpr, not a bool.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}

		/// <summary>
		/// Calls Java greaterEqual, which has its own method ID and signature string.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}

		/// <summary>
		/// Calls Java greaterEqualThan, a separate Java method from greaterEqual with its own
		/// cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}

		/// <summary>
		/// Calls Java greaterThan, separate from greater, through its own cached method ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// First of two overloads named has. The cb_ field name, ending in _IExpr_ with no Z, keeps
		/// its delegate apart from the two-argument one.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java boolean results go back as a managed bool, with no handle conversion.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0);
		}

		/// <summary>
		/// One-argument has; signature "(Lorg/renvavo/core/interfaces/IExpr;)Z" returns a boolean.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod returns the Java boolean as a managed bool.
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate for the two-argument has overload. _JniMarshal_PPLZ_Z adds a boolean parameter
		/// after the object reference.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The extra Java boolean arrives as p1 and is forwarded as is.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0, p1);
		}

		/// <summary>
		/// Two-argument has. JNI tells the overloads apart only by their signatures, so each needs
		/// its own cached ID in a distinct field.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots, in the order the Java signature lists them: the IExpr reference first,
			// then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool goes into the JValue as a Java boolean.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Java callback for head; returns the IExpr as a local handle.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}

		/// <summary>
		/// Calls Java head and wraps the result as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// Java callback for headID; the int result is returned unchanged.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadID ();
		}

		/// <summary>
		/// Calls Java headID, signature "()I".
		/// </summary>
		public unsafe int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// CallIntMethod returns a primitive, so there is no reference to take over or release.
			return JNIEnv.CallIntMethod (Handle, id_headID);
		}

		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Java callback for hierarchy; the int result goes back to Java as is.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hierarchy ();
		}

		/// <summary>
		/// Calls Java hierarchy, which also returns a plain int.
		/// </summary>
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hierarchy);
		}

		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Java callback for im; returns the IExpr as a local handle.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}

		/// <summary>
		/// Calls Java im and wraps the result as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and keeps the delegate for the inc callback, which uses the no-argument,
		/// object-returning _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}
	}
}
