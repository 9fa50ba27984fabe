/*
 * Bridges the Java interface org.renvavo.core.interfaces.IPatternSequence to managed code in both
 * directions. A managed call to a public method such as GetAt looks up the Java method ID once,
 * packs its arguments into JValue slots and calls the Java object behind Handle through JNIEnv. A
 * call arriving from Java enters a static n_ callback, reached through the delegate that the
 * matching Get...Handler method creates and caches. The callback wraps the raw Java references as
 * managed objects and forwards to the managed implementation. Results cross back as a primitive, a
 * new local reference, a Java string or a Java array, depending on the return type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']"
	[Register ("org/renvavo/core/interfaces/IPatternSequence", DoNotGenerateAcw=true)]
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {

		/// <summary>
		/// Static cache for the Java-to-managed callback of equalsAt, shared by every instance; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and then returns the cached one. The cast to
		/// _JniMarshal_PPIL_Z must match the shape of n_EqualsAt: environment pointer, this
		/// pointer, int, object reference, boolean result.
		/// </summary>
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java invokes equalsAt on an object that has a managed implementation.
		/// The raw JNI arguments are wrapped as managed objects, then the call is forwarded to the
		/// managed EqualsAt; the boolean goes back to Java unchanged.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so wrapping
			// them here does not release them. The same rule holds for every n_ callback in this
			// class.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means the lookup against class_ref
		/// has not yet happened for this object.
		/// </summary>
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java equalsAt on the wrapped object. The method ID is resolved on the first
		/// call only, and later calls reuse it.
		/// </summary>
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The descriptor must match the Java declaration exactly. "I" is an int,
			// "Lorg/renvavo/core/interfaces/IExpr;" is an object of that type, and the final
			// "Z" is a boolean result. A mismatch makes the lookup fail with NoSuchMethodError.
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// The stack buffer holds the arguments in declaration order. Slot 0 must be the int
			// and slot 1 the IExpr, matching "(ILorg/renvavo/core/interfaces/IExpr;)Z". For
			// EqualsAt(2, e), slot 0 carries 2 and slot 1 carries the Java reference of e.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The boolean comes straight back from JNI, so no reference needs releasing. An
			// exception thrown by the Java method comes back out of this call as a managed
			// exception.
			return JNIEnv.CallBooleanMethod  (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Callback cache for evalDouble; it follows the same lazy, shared pattern as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_evalDouble;
#pragma warning disable 0169
		static Delegate GetEvalDoubleHandler ()
		{
			if (cb_evalDouble == null)
				cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
			return cb_evalDouble;
		}

		/// <summary>
		/// Forwards a Java call of evalDouble to the managed implementation and returns the double
		/// as is. Primitive results need no handle conversion.
		/// </summary>
		static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvalDouble ();
		}
#pragma warning restore 0169

		IntPtr id_evalDouble;
		/// <summary>
		/// Calls the Java evalDouble with no arguments, so no argument buffer is built; "()D" is
		/// the descriptor for no parameters and a double result.
		/// </summary>
		public double EvalDouble ()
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
				cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
			return cb_evalNumber;
		}

		/// <summary>
		/// The managed result is turned into a fresh JNI local reference, so Java receives an
		/// object it can use after this callback returns.
		/// </summary>
		static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
		}
#pragma warning restore 0169

		IntPtr id_evalNumber;
		/// <summary>
		/// Calls the Java evalNumber and wraps the returned object as a managed INumber.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
		{
			if (id_evalNumber == IntPtr.Zero)
				id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to
			// GetObject, which takes over releasing it. Every object-returning wrapper in this
			// class uses this pattern.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod  (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_evalReal;
#pragma warning disable 0169
		static Delegate GetEvalRealHandler ()
		{
			if (cb_evalReal == null)
				cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
			return cb_evalReal;
		}

		static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
		}
#pragma warning restore 0169

		IntPtr id_evalReal;
		/// <summary>
		/// Calls the Java evalReal, whose result is typed as ISignedNumber on both sides.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
		{
			if (id_evalReal == IntPtr.Zero)
				id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete]
		static Delegate cb_evalSignedNumber;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
		{
			if (cb_evalSignedNumber == null)
				cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
			return cb_evalSignedNumber;
		}

		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
		}
#pragma warning restore 0169

		IntPtr id_evalSignedNumber;
		/// <summary>
		/// Calls the Java evalSignedNumber through its own method ID. It returns the same managed
		/// type as EvalReal, but the two Java methods are looked up separately by name.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
		{
			if (id_evalSignedNumber == IntPtr.Zero)
				id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod  (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_exponent;
#pragma warning disable 0169
		static Delegate GetExponentHandler ()
		{
			if (cb_exponent == null)
				cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
			return cb_exponent;
		}

		static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exponent ());
		}
#pragma warning restore 0169

		IntPtr id_exponent;
		/// <summary>
		/// Calls the Java exponent with no arguments and wraps the result as IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
		{
			if (id_exponent == IntPtr.Zero)
				id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_first;
#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
			return cb_first;
		}

		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		IntPtr id_first;
		/// <summary>
		/// Calls the Java first with no arguments and wraps the returned IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fullFormString;
#pragma warning disable 0169
		static Delegate GetFullFormStringHandler ()
		{
			if (cb_fullFormString == null)
				cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
			return cb_fullFormString;
		}

		static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.FullFormString ());
		}
#pragma warning restore 0169

		IntPtr id_fullFormString;
		/// <summary>
		/// Calls the Java fullFormString, whose descriptor returns java.lang.String instead of an
		/// interface type.
		/// </summary>
		public unsafe string FullFormString ()
		{
			if (id_fullFormString == IntPtr.Zero)
				id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
			// GetString reads the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_gaussianIntegers;
#pragma warning disable 0169
		static Delegate GetGaussianIntegersHandler ()
		{
			if (cb_gaussianIntegers == null)
				cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
			return cb_gaussianIntegers;
		}

		static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IInteger array is converted into a Java array, and its reference is
			// handed back to Java.
			return JNIEnv.NewArray (__this.GaussianIntegers ());
		}
#pragma warning restore 0169

		IntPtr id_gaussianIntegers;
		/// <summary>
		/// Calls the Java gaussianIntegers. The leading "[" in the descriptor's return part marks
		/// an array of IInteger.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
		{
			if (id_gaussianIntegers == IntPtr.Zero)
				id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
			// GetArray needs the element type to build the managed array; typeof(IInteger) makes
			// each element a managed IInteger before the array is cast.
			return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
		}

		static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the argument and forwards gcd to the managed implementation; the IExpr result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
		}
#pragma warning restore 0169

		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java gcd with one IExpr argument in a one-slot buffer. The result is wrapped
		/// the same way as the no-argument object calls.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// The int index arrives as a plain value, so only the this reference needs wrapping before
		/// forwarding to GetAt.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAt_I;
		/// <summary>
		/// Calls the Java getAt with an int index. Any range checking is left to the Java side;
		/// this wrapper passes p0 through unchanged.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The comparison callbacks greater, greaterEqual, greaterEqualThan and greaterThan share
		/// this shape: wrap this and the IExpr argument, forward, and return the IExpr result as a
		/// local reference.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}
#pragma warning restore 0169

		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java greater. The result is an IExpr rather than a bool, so the comparison
		/// comes back as an expression object.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}
#pragma warning restore 0169

		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java greaterEqual, a separate Java method from greaterEqualThan. Each has its
		/// own name string and cached ID, so the two never share a lookup.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}
#pragma warning restore 0169

		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java greaterEqualThan; its descriptor is the same as greaterEqual's, and only
		/// the method name tells them apart.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}
#pragma warning restore 0169

		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the Java greaterThan, which is looked up separately from greater even though both
		/// take and return IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java call of the one-argument has to the managed Has and returns the boolean
		/// directly.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0);
		}
#pragma warning restore 0169

		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// One-argument overload of has. Java overloads are told apart by descriptor, so this one
		/// uses "(Lorg/renvavo/core/interfaces/IExpr;)Z" and keeps its own cached ID.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Separate callback cache for the two-argument has overload. Sharing
		/// cb_has_Lorg_renvavo_core_interfaces_IExpr_ would bind Java calls to the wrong callback
		/// shape.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean flag p1 arrives as a plain value; only this and p0 are wrapped before the
		/// call goes to the two-argument Has.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <summary>
		/// Two-argument overload of has. The buffer must hold the IExpr in slot 0 and the boolean
		/// in slot 1, matching "(Lorg/renvavo/core/interfaces/IExpr;Z)Z". For Has(e, true), slot 0
		/// carries the reference of e and slot 1 carries true.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		static Delegate cb_head;
#pragma warning disable 0169
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}
#pragma warning restore 0169

		IntPtr id_head;
		/// <summary>
		/// Calls the Java head and wraps the returned IExpr.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_headID;
#pragma warning disable 0169
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// Returns the int from the managed HeadID straight to Java, since primitive results need
		/// no reference conversion.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadID ();
		}
#pragma warning restore 0169

		IntPtr id_headID;
		/// <summary>
		/// Calls the Java headID and returns its int directly through CallIntMethod.
		/// </summary>
		public int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_headID);
		}

		static Delegate cb_hierarchy;
#pragma warning disable 0169
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hierarchy ();
		}
#pragma warning restore 0169

		IntPtr id_hierarchy;
		/// <summary>
		/// Calls the Java hierarchy and returns its int as is; the wrapper does not check or map
		/// the value.
		/// </summary>
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hierarchy);
		}

		static Delegate cb_im;
#pragma warning disable 0169
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}
#pragma warning restore 0169

		IntPtr id_im;
		/// <summary>
		/// Calls the Java im with no arguments and wraps the IExpr result.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_inc;
#pragma warning disable 0169
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		/// <summary>
		/// Forwards a Java call of inc to the managed Inc; the returned IExpr goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}
#pragma warning restore 0169

		IntPtr id_inc;
		/// <summary>
		/// Calls the Java inc on the wrapped object and wraps the result, using the same lazy ID
		/// lookup and reference hand-off as the other object-returning methods.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

	}
}
