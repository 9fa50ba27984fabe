/*
 * Lets managed code and Java share one object that implements the mutable AST interface, with
 * calls going both ways. Outgoing calls such as IsMember, IsSpan and Less look up a JNI method ID
 * once and cache it in a static id_ field. They then pack the arguments into a stack-allocated
 * JValue array, call the Java method on Handle, and turn any returned reference into a managed int
 * array or IExpr wrapper. Incoming calls go the other way: each Get...Handler, named in a Register
 * attribute, wraps an n_ method in a delegate that is cached in a cb_ field. That n_ method
 * recovers the managed peer from the JNI handle, converts the arguments, calls the managed member
 * and converts the result back for Java. All id_ and cb_ fields are static, so every instance
 * shares them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	/// <summary>
	/// <para>A list-like structure which can be modified</para>
	/// </summary>
	/// <java-name>org/renvavo/core/interfaces/IASTMutable</java-name>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTMutable", DoNotGenerateAcw=true)]
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {
		/// <summary>
		/// Cached JNI method IDs, one per Java method name and signature. Each starts as
		/// IntPtr.Zero, is filled on the first call of its wrapper, and is then reused by every
		/// instance. The overloads isPolynomial and isSame need separate fields because JNI
		/// resolves a method by name and signature together.
		/// </summary>
		static IntPtr id_isMatrixIgnore;
		static IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		static IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		static IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		static IntPtr id_isNumericFunction_Z;
		static IntPtr id_isPatternSequence_Z;
		static IntPtr id_isPiecewise;
		static IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		static IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		static IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		static IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		static IntPtr id_isSpan_I;
		static IntPtr id_isString_Ljava_lang_String_;
		static IntPtr id_isVector;
		static IntPtr id_leafCount;
		static IntPtr id_leafCountSimplify;
		static IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
		static IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Entry point for Java calling isMatrixIgnore on a managed implementation. It recovers the
		/// managed peer from native__this, runs IsMatrixIgnore, and copies the int[] result into a
		/// new Java int array whose handle goes back to the caller.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so wrapping it
			// here does not release it. The ! asserts that a peer was found for native__this.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrixIgnore ());
		}

		/// <summary>
		/// Java-to-managed bridge for isMember(IExpr, boolean). The object argument arrives as a
		/// raw handle and is wrapped, while the boolean p1 passes through unchanged.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is declared nullable, so a null reference from Java reaches IsMember as null
			// rather than failing here.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same pattern with one IInteger argument; the boolean result goes straight back to Java
		/// with no conversion.
		/// </summary>
		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}

		/// <summary>
		/// Same as the IInteger bridge, but the handle is wrapped as IRational before
		/// IsNumEqualRational runs.
		/// </summary>
		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}

		/// <summary>
		/// Bridge for Java's isNumericFunction(boolean). The C# member is named
		/// InvokeIsNumericFunction, so only the Register attribute on that method ties the two
		/// names together.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsNumericFunction (p0);
			return __ret;
		}

		/// <summary>
		/// Bridge for isPatternSequence(boolean); the boolean argument and the boolean result both
		/// pass through unchanged.
		/// </summary>
		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPatternSequence (p0);
			return __ret;
		}

		/// <summary>
		/// Returns the managed IsPiecewise index array to Java as a newly created Java int[]; the
		/// returned handle is what the Java caller receives.
		/// </summary>
		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsPiecewise ());
		}

		/// <summary>
		/// Bridge for the IAST overload of isPolynomial. The handle is wrapped as IAST so that the
		/// C# call binds to IsPolynomial(IAST?) and not to the IExpr overload.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		/// <summary>
		/// Counterpart for the IExpr signature; the static type of p0 selects the IExpr overload of
		/// IsPolynomial.
		/// </summary>
		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		/// <summary>
		/// Bridge for isPolynomialOfMaxDegree(ISymbol, long). The Java long (J) arrives as a C#
		/// long, so p1 keeps its full 64 bits.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Wraps the handle as IRational and forwards it to IsRationalValue, returning the boolean
		/// unchanged.
		/// </summary>
		static bool n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRationalValue (p0);
			return __ret;
		}

		/// <summary>
		/// One-argument isSame bridge; it is distinct from the double overload below because the
		/// JNI signature differs.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSame (p0);
			return __ret;
		}

		/// <summary>
		/// Two-argument isSame bridge. The double p1 passes through unchanged, and p0 is wrapped
		/// the same way as in the one-argument form.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSame (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Passes the int p0 through, then converts the managed int[] from IsSpan into a new Java
		/// array handle for the caller.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsSpan (p0));
		}

		/// <summary>
		/// Bridge for the deprecated isString. The incoming java.lang.String handle becomes a
		/// managed string through GetString, and DoNotTransfer keeps the Java caller owning that
		/// reference.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsString (p0);
			return __ret;
		}

		/// <summary>
		/// The int from IsVector goes back to Java as a primitive, so no handle conversion is
		/// needed.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsVector ();
			return __ret;
		}

		/// <summary>
		/// The long from LeafCount returns as a Java long (J) with no conversion.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.LeafCount ();
			return __ret;
		}

		/// <summary>
		/// Same as the LeafCount bridge, but for LeafCountSimplify.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.LeafCountSimplify ();
			return __ret;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the IExpr returned by Less, so
		/// the managed wrapper and the Java caller each hold their own reference.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Less (p0));
		}

		/// <summary>
		/// Same conversion as the less bridge, applied to the result of LessEqual.
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LessEqual (p0));
		}

		/// <java-name>isMatrixIgnore</java-name>
		[global::Android.Runtime.Register ("isMatrixIgnore", "()[I", "GetIsMatrixIgnoreHandler")]
		public unsafe int[] IsMatrixIgnore ()
		{
			// The first call resolves the method ID against class_ref with signature "()[I",
			// meaning no arguments and an int array result. Later calls skip the lookup.
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			// TransferLocalRef hands the local reference from CallObjectMethod to GetArray, which
			// copies the Java int[] into a managed int[] and releases that reference.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}



		/// <java-name>isMember</java-name>
		[global::Android.Runtime.Register ("isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler")]
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			// Lookup keyed to "(IExpr;Z)Z": one IExpr and one boolean in, boolean out.
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The JValue array lives on the stack for this call only. Its slots must follow the
			// Java parameter order: slot 0 holds the IExpr handle and slot 1 holds the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod dispatches virtually on the Java object behind Handle, so an
			// override in a Java subclass is the one that runs.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Holds the delegate built for the Java-to-managed path. Keeping it in a static field
		/// means it is created once and stays referenced while Java can still call it.
		/// </summary>
		static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on IsMember, and the runtime finds it by
		/// that name when it registers the native isMember. The delegate type must match
		/// n_IsMember: two pointers, an object handle and a bool in, bool out.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return  cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}
#pragma warning restore 0169



		/// <java-name>isNumEqualInteger</java-name>
		[global::Android.Runtime.Register ("isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z", "GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler")]
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// Lookup keyed to "(IInteger;)Z"; the ID is resolved once and then reused.
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			// One slot for the IInteger handle; a null p0 goes to Java as a null reference.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		static Delegate? cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// _JniMarshal_PPL_Z matches n_IsNumEqualInteger: two pointers and one object handle in,
		/// bool out.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return  cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}
#pragma warning restore 0169



		/// <java-name>isNumEqualRational</java-name>
		[global::Android.Runtime.Register ("isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z", "GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler")]
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			// Same one-argument lookup as isNumEqualInteger, but with an IRational parameter in
			// the signature.
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		static Delegate? cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		/// <summary>
		/// Renaming this method would stop the runtime from finding it through the name in the
		/// Register attribute on IsNumEqualRational.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return  cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}
#pragma warning restore 0169



		/// <java-name>isNumericFunction</java-name>
		[global::Android.Runtime.Register ("isNumericFunction", "(Z)Z", "GetInvokeIsNumericFunction_ZHandler")]
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			// The Java name is isNumericFunction with signature (Z)Z, one boolean in and a boolean
			// out, even though the C# method is InvokeIsNumericFunction.
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

		static Delegate? cb_isNumericFunction_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names GetInvokeIsNumericFunction_ZHandler, so this exact name is
		/// needed for the Java-to-managed path to be registered.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return  cb_isNumericFunction_Z;
		}
#pragma warning restore 0169



		/// <java-name>isPatternSequence</java-name>
		[global::Android.Runtime.Register ("isPatternSequence", "(Z)Z", "GetIsPatternSequence_ZHandler")]
		public unsafe bool IsPatternSequence (bool p0)
		{
			// Lookup for isPatternSequence with the same (Z)Z shape as isNumericFunction.
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

		static Delegate? cb_isPatternSequence_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_Z matches n_IsPatternSequence_Z: two pointers and a bool in, bool out.
		/// </summary>
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return  cb_isPatternSequence_Z;
		}
#pragma warning restore 0169



		/// <summary>
		/// <para>Find all positions of this expression, where the head of a sub-expression is a <c>Piecewise</c> expression</para>
		/// </summary>
		/// <returns>
		/// <para>array of all field indexes to reach the subterm inside the expression, which is a Piecewise expression (or <c>null</c>), if no <c>Piecewise</c> expression could be found.</para>
		/// </returns>
		/// <java-name>isPiecewise</java-name>
		[global::Android.Runtime.Register ("isPiecewise", "()[I", "GetIsPiecewiseHandler")]
		public unsafe int[] IsPiecewise ()
		{
			// Same shape as IsMatrixIgnore, with no arguments and an int[] result. The index array
			// described above arrives already copied into managed memory.
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_isPiecewise;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L takes only the env and this pointers and returns an object handle, the
		/// Java int[], which matches n_IsPiecewise.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return  cb_isPiecewise;
		}
#pragma warning restore 0169



		/// <java-name>isPolynomial</java-name>
		[global::Android.Runtime.Register ("isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z", "GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// Keyed to the IAST signature; the IExpr overload below resolves and caches its own ID
			// in a separate field.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the IAST overload only; the IExpr overload has its own handler
		/// and cb_ field.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return  cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}
#pragma warning restore 0169



		/// <java-name>isPolynomial</java-name>
		[global::Android.Runtime.Register ("isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Keyed to "(IExpr;)Z"; sharing the IAST field would call the wrong Java overload.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_, so Java calls with the IExpr
		/// signature reach the IExpr overload.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return  cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169



		/// <java-name>isPolynomialOfMaxDegree</java-name>
		[global::Android.Runtime.Register ("isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z", "GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler")]
		public unsafe bool IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, long p1)
		{
			// The signature ends in J)Z: the second parameter is a Java long, matched by the C#
			// long p1.
			if (id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == IntPtr.Zero)
				id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNIEnv.GetMethodID (class_ref, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z");
			// Two slots in Java order: the ISymbol handle first, then p1 as a 64-bit long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J, __args);
			return __rm;
		}

		static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_Z: two pointers, an object handle and a long in, bool out, matching
		/// n_IsPolynomialOfMaxDegree.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return  cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}
#pragma warning restore 0169



		/// <java-name>isRationalValue</java-name>
		[global::Android.Runtime.Register ("isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z", "GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler")]
		public unsafe bool IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			// Lookup keyed to "(IRational;)Z", resolved once and reused.
			if (id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isRationalValue callback, created on the first request.
		/// </summary>
		static Delegate GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRationalValue_Lorg_renvavo_core_interfaces_IRational_);
			return  cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		}
#pragma warning restore 0169



		/// <java-name>isSame</java-name>
		[global::Android.Runtime.Register ("isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// One-argument isSame lookup; the double overload below uses a different signature and
			// its own field.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument isSame, kept apart from the double overload's handler.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_);
			return  cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169



		/// <java-name>isSame</java-name>
		[global::Android.Runtime.Register ("isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z", "GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler")]
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1)
		{
			// Lookup keyed to "(IExpr;D)Z", where D is a Java double.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			// Slot 0 holds the IExpr handle and slot 1 holds the double p1, in the Java parameter
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
			return __rm;
		}

		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLD_Z matches n_IsSame with the double: two pointers, an object handle and
		/// a double in, bool out.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return  cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}
#pragma warning restore 0169



		/// <java-name>isSpan</java-name>
		[global::Android.Runtime.Register ("isSpan", "(I)[I", "GetIsSpan_IHandler")]
		public unsafe int[] IsSpan (int p0)
		{
			// Signature "(I)[I": one int in, an int array out.
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call and the array copy run in one expression; TransferLocalRef lets GetArray
			// release the Java array reference after copying it.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_isSpan_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: two pointers and an int in, an object handle out, matching
		/// n_IsSpan_I.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return  cb_isSpan_I;
		}
#pragma warning restore 0169



		/// <summary>
		/// Obsolete marks this managed wrapper as deprecated, so callers get a compiler warning,
		/// while the Java method it calls is still isString.
		/// </summary>
		[global::Android.Runtime.Register ("isString", "(Ljava/lang/String;)Z", "GetInvokeIsString_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public unsafe bool InvokeIsString (string? p0)
		{
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// NewString makes a Java string local reference from p0 that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isString_Ljava_lang_String_, __args);
			// The reference is deleted only after CallBooleanMethod returns, because Java reads
			// the string during the call. Without this step, repeated calls inside one native
			// frame would keep piling up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_isString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isString, reached through the name in the Register attribute on
		/// InvokeIsString.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return  cb_isString_Ljava_lang_String_;
		}
#pragma warning restore 0169



		/// <java-name>isVector</java-name>
		[global::Android.Runtime.Register ("isVector", "()I", "GetIsVectorHandler")]
		public unsafe int IsVector ()
		{
			// Signature "()I": no arguments and a Java int result.
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			// CallIntMethod returns a primitive directly, so there is no reference to release.
			return JNIEnv.CallIntMethod (Handle, id_isVector);
		}

		static Delegate? cb_isVector;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I: only the env and this pointers in, an int out, matching n_IsVector.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return  cb_isVector;
		}
#pragma warning restore 0169



		/// <summary>
		/// <para>Calculate the number of nodes in the expression. This is the combined count of the head and all the arguments recursively. </para>
		/// </summary>
		/// <returns>
		/// <para>the leaf count of this expression</para>
		/// </returns>
		/// <java-name>leafCount</java-name>
		[global::Android.Runtime.Register ("leafCount", "()J", "GetLeafCountHandler")]
		public unsafe long LeafCount ()
		{
			// Signature "()J": no arguments and a Java long result.
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// The long node count comes back directly as a primitive.
			return JNIEnv.CallLongMethod (Handle, id_leafCount);
		}

		static Delegate? cb_leafCount;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J matches n_LeafCount, which returns a long.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return  cb_leafCount;
		}
#pragma warning restore 0169



		/// <java-name>leafCountSimplify</java-name>
		[global::Android.Runtime.Register ("leafCountSimplify", "()J", "GetLeafCountSimplifyHandler")]
		public unsafe long LeafCountSimplify ()
		{
			// Same "()J" shape as leafCount but a separate Java method, so it needs its own cached
			// ID.
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			return JNIEnv.CallLongMethod (Handle, id_leafCountSimplify);
		}

		static Delegate? cb_leafCountSimplify;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the leafCountSimplify callback, with the same delegate type as
		/// leafCount.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return  cb_leafCountSimplify;
		}
#pragma warning restore 0169



		/// <java-name>less</java-name>
		[global::Android.Runtime.Register ("less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Less (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The signature lists the IExpr parameter followed by IExpr as the return type, so the
			// result is an object reference and not a primitive.
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject takes ownership of the returned local reference through TransferLocalRef
			// and yields the managed IExpr wrapper, which may be null because the return type
			// allows it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_less_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: two pointers and an object handle in, an object handle out, matching
		/// n_Less.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return  cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169



		/// <java-name>lessEqual</java-name>
		[global::Android.Runtime.Register ("lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Same signature as less, but the name lessEqual selects a different Java method and a
			// separate cached ID.
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As in Less, the returned reference is handed over to GetObject, which produces the
			// nullable managed IExpr result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once and then returns the delegate wrapping n_LessEqual, reached through the name
		/// in the Register attribute on LessEqual.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return  cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169


	}
}
