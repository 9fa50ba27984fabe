/*
 * Connects .NET code to a Java quantity object over JNI, in both directions. Each outward method
 * looks up a JNI method ID by name and signature against class_ref on first use and caches it in a
 * static field. It then invokes that ID on Handle and wraps the returned reference, string or
 * array as a managed value. Each callback member pairs a lazily built delegate from a Get…Handler
 * method with a static n_ method. The n_ method turns the raw JNI this pointer and arguments into
 * managed objects, calls the interface method of the same name, and converts the result back into
 * a JNI value for Java.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Renvavo.Core.Tensor.Qty
{
	internal partial class IQuantityInvoker : Java.Lang.Object, IQuantity {
		/// <summary>
		/// Cached JNI method ID for complexArg; IntPtr.Zero means it has not been looked up yet,
		/// and every outward method below uses its own field the same way.
		/// </summary>
		static IntPtr id_complexArg;
		/// <summary>
		/// Calls the Java complexArg method on the wrapped object and returns its result as a
		/// managed IExpr wrapper.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr ComplexArg ()
		{
			// The lookup runs only while the cached ID is zero, so the name-and-signature search
			// against class_ref happens once and later calls reuse the stored ID.
			if (id_complexArg == IntPtr.Zero)
				id_complexArg = JNIEnv.GetMethodID (class_ref, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then becomes responsible for releasing it, so the JNI local reference
			// table does not fill up over repeated calls.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_complexArg), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Holds the callback delegate for conjugate; keeping it in a static field keeps it
		/// reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_conjugate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes a Java call of conjugate to n_Conjugate, creating it
		/// only on the first request.
		/// </summary>
		static Delegate GetConjugateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Conjugate so the managed method can be
			// called from native code; the null check ensures a single wrapper is built and
			// reused.
			if (cb_conjugate == null)
				cb_conjugate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Conjugate));
			return cb_conjugate;
		}

		/// <summary>
		/// Entry point when Java calls conjugate on an object whose implementation is managed: it
		/// resolves the managed object and forwards the call.
		/// </summary>
		static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this pointer belongs to the calling JNI frame, so
			// the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local JNI reference, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
		}
#pragma warning restore 0169

		static IntPtr id_conjugate;
		/// <summary>
		/// Calls Java conjugate with no arguments; the result arrives as a local reference that the
		/// wrapper takes over, as in ComplexArg.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Conjugate ()
		{
			if (id_conjugate == IntPtr.Zero)
				id_conjugate = JNIEnv.GetMethodID (class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached callback delegate for copySign, built on first request by the handler below.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning disable 0169
		static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
		{
			if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
				cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_));
			return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		}

		/// <summary>
		/// Callback for copySign: both the receiver and the ISignedNumber argument arrive as raw
		/// JNI handles and are wrapped before the managed CopySign runs.
		/// </summary>
		static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also owned by the calling frame, so it is wrapped with
			// DoNotTransfer and not released here.
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
		}
#pragma warning restore 0169

		static IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// Passes one object argument to Java copySign; the signature string fixes the parameter as
		/// ISignedNumber and the return as IExpr.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr CopySign (Org.Renvavo.Core.Interfaces.ISignedNumber p0)
		{
			if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
				id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
			// The argument block is a one-slot JValue array on the stack, released when the method
			// returns, and that slot is the one copySign takes.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null; a non-null argument
			// must be a Java.Lang.Object, otherwise the cast throws InvalidCastException before
			// any call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_dec;
#pragma warning disable 0169
		static Delegate GetDecHandler ()
		{
			if (cb_dec == null)
				cb_dec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Dec));
			return cb_dec;
		}

		/// <summary>
		/// Callback for dec: forwards to the managed Dec and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec ());
		}
#pragma warning restore 0169

		static IntPtr id_dec;
		/// <summary>
		/// Calls the argument-free Java dec method and wraps the returned IExpr.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Dec ()
		{
			if (id_dec == IntPtr.Zero)
				id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_depth;
#pragma warning disable 0169
		static Delegate GetDepthHandler ()
		{
			if (cb_depth == null)
				cb_depth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Depth));
			return cb_depth;
		}

		/// <summary>
		/// Callback for depth; the int result needs no conversion and is returned to Java as is.
		/// </summary>
		static int n_Depth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Depth ();
		}
#pragma warning restore 0169

		static IntPtr id_depth;
		/// <summary>
		/// The "()I" signature declares an int return, so CallIntMethod returns the value directly
		/// with no wrapping or reference to release.
		/// </summary>
		public unsafe int Depth ()
		{
			if (id_depth == IntPtr.Zero)
				id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_depth);
		}


		static Delegate cb_determinePrecision;
#pragma warning disable 0169
		static Delegate GetDeterminePrecisionHandler ()
		{
			if (cb_determinePrecision == null)
				cb_determinePrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_DeterminePrecision));
			return cb_determinePrecision;
		}

		/// <summary>
		/// Callback for determinePrecision; a long is a JNI primitive and passes back unchanged.
		/// </summary>
		static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeterminePrecision ();
		}
#pragma warning restore 0169

		static IntPtr id_determinePrecision;
		/// <summary>
		/// Calls Java determinePrecision, whose "()J" signature denotes a long return read with
		/// CallLongMethod.
		/// </summary>
		public unsafe long DeterminePrecision ()
		{
			if (id_determinePrecision == IntPtr.Zero)
				id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
			return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
		}


		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Divide_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for divide: wraps the receiver and the IExpr argument, calls Divide, and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
		}
#pragma warning restore 0169

		static IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Sends one IExpr argument to Java divide, null becoming Java null, and wraps the IExpr it
		/// returns.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Divide (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Egcd_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for egcd: the managed IExpr array is copied into a new Java array with
		/// JNIEnv.NewArray, since Java expects an array reference here rather than a single object.
		/// </summary>
		static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Egcd (p0));
		}
#pragma warning restore 0169

		static IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java egcd, whose signature declares an IExpr array return, and converts that Java
		/// array into a managed IExpr array.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr[] Egcd (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray builds the managed array from the Java one using IExpr as the element type;
			// TransferLocalRef lets it release the returned array reference.
			return (Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (Org.Renvavo.Core.Interfaces.IExpr));
		}


		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for equalTo; the result is an IExpr object, not a boolean, so it goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
		}
#pragma warning restore 0169

		static IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java equalTo with one IExpr argument; its signature returns IExpr, so the
		/// comparison result is an expression object rather than a bool.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr EqualTo (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_));
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for equalsAt: the int index arrives as a plain value, and only the IExpr
		/// argument needs wrapping.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java equalsAt with an int and an IExpr, and returns Java's boolean as a bool.
		/// </summary>
		public unsafe bool EqualsAt (int p0, Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// Two slots, one for each argument, filled in the order of the
			// "(ILorg/renvavo/core/interfaces/IExpr;)Z" signature: the int first, then the object.
			JValue* __args = stackalloc JValue [2];
			// The int is stored directly in its JValue, with no handle or null check.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}


		static Delegate cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_EvalDouble));
			return cb_evalDouble;
		}

		/// <summary>
		/// Callback for evalDouble; the double is returned to Java without conversion.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		static IntPtr id_evalDouble;
		/// <summary>
		/// Calls Java evalDouble, declared "()D", and reads the primitive double result with
		/// CallDoubleMethod.
		/// </summary>
		public unsafe double EvalDouble ()
		{
			if (id_evalDouble == IntPtr.Zero)
				id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
		}


		static Delegate cb_evalNumber;
#pragma warning disable 0169
		static Delegate GetEvalNumberHandler ()
		{
			if (cb_evalNumber == null)
				cb_evalNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalNumber));
			return cb_evalNumber;
		}

		/// <summary>
		/// Callback for evalNumber: forwards to the managed EvalNumber and returns its INumber
		/// result as a local reference.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		static IntPtr id_evalNumber;
		/// <summary>
		/// The result is wrapped as INumber, the declared Java return type in
		/// "()Lorg/renvavo/core/interfaces/INumber;".
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_evalReal;
#pragma warning disable 0169
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalReal));
			return cb_evalReal;
		}

		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}
#pragma warning restore 0169

		static IntPtr id_evalReal;
		/// <summary>
		/// Calls Java evalReal and wraps its result as ISignedNumber, the return type in its
		/// signature.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_evalSignedNumber;
#pragma warning disable 0169, 0618
		[Obsolete ("")]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_EvalSignedNumber));
			return cb_evalSignedNumber;
		}

		/// <summary>
		/// Callback for evalSignedNumber: forwards to the managed EvalSignedNumber and returns the
		/// result as a local reference.
		/// </summary>
		[Obsolete ("")]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}
#pragma warning restore 0169, 0618

		static IntPtr id_evalSignedNumber;
		/// <summary>
		/// Same signature as EvalReal but bound to the separate Java method evalSignedNumber, each
		/// with its own cached ID.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_exponent;
#pragma warning disable 0169
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Exponent));
			return cb_exponent;
		}

		/// <summary>
		/// Callback for exponent: wraps the receiver and returns the managed Exponent result as a
		/// local reference.
		/// </summary>
		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}
#pragma warning restore 0169

		static IntPtr id_exponent;
		/// <summary>
		/// Calls the argument-free Java exponent method and wraps its IExpr result.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_first;
#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_First));
			return cb_first;
		}

		/// <summary>
		/// Callback for first, following the same wrap, call and convert steps as the other
		/// object-returning callbacks.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		static IntPtr id_first;
		/// <summary>
		/// Calls Java first and returns its result as a managed IExpr.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_fullFormString;
#pragma warning disable 0169
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_FullFormString));
			return cb_fullFormString;
		}

		/// <summary>
		/// Callback for fullFormString: the managed string is copied into a new Java string with
		/// JNIEnv.NewString before being returned.
		/// </summary>
		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FullFormString ());
		}
#pragma warning restore 0169

		static IntPtr id_fullFormString;
		/// <summary>
		/// Calls Java fullFormString, declared to return java.lang.String, and returns it as a .NET
		/// string.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// releases the returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GaussianIntegers));
			return cb_gaussianIntegers;
		}

		/// <summary>
		/// Callback for gaussianIntegers: the managed IInteger array becomes a new Java array
		/// through NewArray.
		/// </summary>
		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}
#pragma warning restore 0169

		static IntPtr id_gaussianIntegers;
		/// <summary>
		/// Calls Java gaussianIntegers, whose signature returns an IInteger array, and converts
		/// that array into a managed one.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// The element type given to GetArray is IInteger, matching the signature, so each
			// element is wrapped as IInteger.
			return (Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (Org.Renvavo.Core.Interfaces.IInteger));
		}


		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Gcd_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for gcd: wraps the receiver and its IExpr argument, calls Gcd, and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		static IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Sends one IExpr argument to Java gcd, null becoming Java null, and wraps the returned
		/// IExpr.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr Gcd (Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}


		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAt_I));
			return cb_getAt_I;
		}

		/// <summary>
		/// Callback for getAt: the int index arrives unwrapped and is passed straight to GetAt.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getAt_I;
		/// <summary>
		/// Calls Java getAt with an int index and wraps the IExpr it returns.
		/// </summary>
		public unsafe Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// An int goes into the JValue as a value, so unlike object arguments there is no null
			// case to handle.
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached callback delegate for greater, built on first request by the handler below.
		/// </summary>
		static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java calls of greater to n_Greater, creating it only
		/// once.
		/// </summary>
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Greater_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for greater: wraps the receiver and the IExpr argument without taking ownership
		/// of either handle.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr result of the managed Greater is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169
	}
}
