/*
 * Binds the Java interface org.renvavo.core.interfaces.IFraction to .NET by pairing each Java
 * method with two members: a C# instance method that calls into Java, and a static n_ method that
 * Java can call back into. Outward calls look up a JNI method ID once per invoker instance, pack
 * the arguments into a stack-allocated JValue array in descriptor order, and convert the result,
 * taking ownership of any local reference that comes back. Inward calls wrap the raw this handle
 * and any object arguments without taking ownership, call the managed IFraction implementation,
 * and turn its result back into a JNI value. The static cb_ fields hold delegates that the
 * Get...Handler methods build on first request and that all instances share.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IFraction", DoNotGenerateAcw=true)]
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
		/// <summary>
		/// Invoker for a Java object that implements org.renvavo.core.interfaces.IFraction.
		/// Each Java method has two halves here: a static n_ callback that Java calls into .NET,
		/// and an instance method that calls the Java object through JNI. DoNotGenerateAcw is set
		/// because the Java type already exists, so no Java wrapper class is generated for it.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// native__this is a handle that the calling Java frame still owns, so DoNotTransfer
			// leaves it in place. The ! only silences the nullable warning and adds no runtime
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsMatrix (p0);
			// A managed int[] cannot cross JNI as it is, so NewArray builds a Java int array and
			// returns its handle to Java. For example, a .NET result holding three ints reaches
			// Java as an int array of length three.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet. The first call fills it and
		/// later calls on the same instance reuse it, so each invoker instance does the lookup
		/// once.
		/// </summary>
		IntPtr id_isMatrix_Z;
		public unsafe int[]? IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			// There is one JValue per parameter in the descriptor "(Z)[I", which takes a boolean
			// and returns an int array. The stack memory only has to live for this call, which is
			// all JNI needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetArray take it
			// over and release it once it has been converted to a .NET int[], so repeated calls do
			// not pile up local references. The nullable return type leaves room for a null array.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// This static field is shared by all instances and is filled once, on the first handler
		/// request. Holding the delegate here also keeps it reachable for as long as the type is
		/// loaded.
		/// </summary>
		static Delegate? cb_isMatrixIgnore;
#pragma warning disable 0169
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			// The cast to _JniMarshal_PP_L must match n_IsMatrixIgnore's shape (env and this in, a
			// handle out), or the method-group conversion does not compile. CreateDelegate then
			// wraps the delegate for use as a JNI callback.
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsMatrixIgnore ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_isMatrixIgnore;
		/// <summary>
		/// With no parameters there is no JValue array, so CallObjectMethod takes only the handle
		/// and the method ID and the method needs no unsafe context, unlike IsMatrix.
		/// </summary>
		public int[]? IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		/// <summary>
		/// This is the same lazy pattern as GetIsMatrixIgnoreHandler, but the delegate type
		/// _JniMarshal_PPLZ_Z carries an extra object handle and a boolean and returns a boolean.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The parameter types follow the descriptor "(Lorg/renvavo/core/interfaces/IExpr;Z)Z":
		/// an object handle, then a boolean, returning a boolean.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments arrive as raw handles and are wrapped the same way as this.
			// DoNotTransfer is used again because Java still owns them for the duration of the
			// call.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsMember (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing Handle is passed, and that wrapper keeps ownership of it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot order must follow the descriptor: the object goes first and the boolean second.
			// Swapping them would hand Java values of the wrong type.
			__args [1] = new JValue (p1);
			// The boolean result comes back as a plain value, so there is no reference to release
			// afterwards.
			return JNIEnv.CallBooleanMethod (Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		static Delegate? cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// This has the same shape as n_IsMember but takes a single object argument, which is why
		/// its delegate type is _JniMarshal_PPL_Z.
		/// </summary>
		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			// The null handling here matches IsMember: null becomes IntPtr.Zero, and a live
			// wrapper passes its own Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
		}

		static Delegate? cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// This is the IRational counterpart of IsNumEqualInteger. Only the descriptor string and
		/// the cached ID field differ.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
		}

		static Delegate? cb_isNumericFunction_Z;
#pragma warning disable 0169
		/// <summary>
		/// The C# name has an Invoke prefix, while the lookup in InvokeIsNumericFunction uses the
		/// Java name isNumericFunction. Renaming the C# member therefore does not change which Java
		/// method runs.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InvokeIsNumericFunction (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNumericFunction_Z;
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The boolean goes into a single slot that matches Z in "(Z)Z". The result is read
			// with CallBooleanMethod because the return type is also Z.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction_Z, __args);
		}

		static Delegate? cb_isPatternSequence_Z;
#pragma warning disable 0169
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsPatternSequence (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPatternSequence_Z;
		/// <summary>
		/// The shape matches InvokeIsNumericFunction: a boolean in and a boolean out, each with its
		/// own cached method ID.
		/// </summary>
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isPatternSequence_Z, __args);
		}

		static Delegate? cb_isPiecewise;
#pragma warning disable 0169
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsPiecewise ();
			// This uses the same array conversion as n_IsMatrix_Z: the managed int[] becomes a new
			// Java array handle for the caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_isPiecewise;
		public int[]? IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			// The result is converted the same way as in IsMatrixIgnore. The local array reference
			// is handed over and released once the .NET array exists.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// Each of the two C# IsPolynomial overloads keeps its own ID field, because GetMethodID
		/// resolves exactly one descriptor. Which Java overload runs is fixed by the C# overload
		/// the compiler picks for the argument's static type.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
		}

		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// This overload looks up isPolynomial with the IExpr descriptor, so it reaches a different
		/// Java method from the IAST overload above, even though the name is the same.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning disable 0169
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// A Java long (J) arrives as a C# long; both are 64 bits, so the value passes through
		/// without any range change.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, long p1)
		{
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The second slot holds the long argument, matching J in the descriptor, and it must
			// come after the object slot.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
		}

		static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsRationalValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// This follows the single-object pattern used by IsNumEqualRational, with its own
		/// descriptor and cached ID.
		/// </summary>
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
		}

		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSame (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The one-argument IsSame pairs with a two-argument overload below. Each keeps a separate
		/// ID because the descriptors differ.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
#pragma warning disable 0169
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSame (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is kept apart from id_isSame_Lorg_renvavo_core_interfaces_IExpr_ because this
		/// descriptor ends in D. Sharing one ID would give the one-argument Java method a two-slot
		/// argument list.
		/// </summary>
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1)
		{
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The double fills the second slot, matching D in
			// "(Lorg/renvavo/core/interfaces/IExpr;D)Z".
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
		}

		static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
#pragma warning disable 0169
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// The C# int maps to Java's 32-bit int (I), and the delegate type _JniMarshal_PPLI_Z
		/// reflects the order: object, then int.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSameHeadSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes in after the ISymbol handle, following the descriptor
			// "(Lorg/renvavo/core/interfaces/ISymbol;I)Z".
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
		}

		static Delegate? cb_isSpan_I;
#pragma warning disable 0169
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsSpan (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_isSpan_I;
		public unsafe int[]? IsSpan (int p0)
		{
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is converted as in IsMatrix, and the int argument is packed into the
			// single JValue slot first.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_isString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings arrive as handles and are converted into a .NET string. DoNotTransfer
			// leaves the caller's reference in place.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InvokeIsString (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isString_Ljava_lang_String_;
		public unsafe bool InvokeIsString (string? p0)
		{
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// A .NET string has no Java handle, unlike the wrapper arguments elsewhere. So a new
			// Java string is created here as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_isString_Ljava_lang_String_, __args);
			// The string is deleted only after the call has returned, because Java reads it during
			// the call. Deleting it stops local references from building up when this runs many
			// times in one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_isVector;
#pragma warning disable 0169
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// The primitive int result goes back to Java unchanged, with no handle to create.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsVector ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isVector;
		public int IsVector ()
		{
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			// CallIntMethod matches the "()I" descriptor and returns the int directly, with no
			// conversion step.
			return JNIEnv.CallIntMethod (Handle, id_isVector);
		}

		static Delegate? cb_last;
#pragma warning disable 0169
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the IExpr returned by the managed
			// Last, which is the form a JNI object return expects.
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}
#pragma warning restore 0169

		IntPtr id_last;
		public global::Org.Renvavo.Core.Interfaces.IExpr? Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned object reference is a local one. TransferLocalRef hands it to the
			// wrapper that GetObject produces, and the return type allows null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_leafCount;
#pragma warning disable 0169
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// The long matches Java's J, so the count from the managed LeafCount passes through as is.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LeafCount ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_leafCount;
		public long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// CallLongMethod fits the "()J" descriptor; the count comes back as a 64-bit value
			// with no references involved.
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}

		static Delegate? cb_leafCountSimplify;
#pragma warning disable 0169
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// Java reaches this callback through the delegate in cb_leafCountSimplify. It forwards to
		/// the managed LeafCountSimplify and returns that long unchanged.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LeafCountSimplify ();
			return __ret;
		}
#pragma warning restore 0169
	}
}
