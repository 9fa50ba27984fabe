/*
 * Connects the managed IASTMutable interface to a Java object in both directions through the Java
 * Native Interface. For calls from C#, each public wrapper looks up a Java method ID against
 * class_ref on first use and caches it. It packs the arguments into a stack-allocated JValue
 * array, calls the method on this object's Handle, and turns any returned Java array into a
 * managed array. For calls from Java, each Get…Handler builds a delegate once over a static n_
 * callback, and that callback resolves the incoming handles to managed peers, runs the interface
 * member and marshals the result back. The cached method IDs and delegates are static, shared by
 * every instance, and filled lazily by a plain null or zero check.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable
	{
		/// <summary>
		/// Cached callback delegate for Java's isAST(IExpr, int, int). It stays null until
		/// GetInvokeIsAST_…_IIHandler first runs, and then every instance shares it.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_InvokeIsAST. The cast to _JniMarshal_PPLII_Z
		/// fixes the native shape to match that callback: environment, this, one object reference,
		/// two ints, boolean result.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			// Only the first call pays for JNINativeWrapper.CreateDelegate, and later calls return
			// the stored delegate.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Runs when Java code calls isAST on this object. Every argument arrives as a raw JNI
		/// handle or primitive, and the Java caller still owns those handles.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer leaves the native this reference with the Java caller, so the managed
			// peer does not release it. The trailing ! only silences the nullable warning, and
			// nothing here checks the result for null.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands off to the managed implementation of the interface member. The boolean goes
			// straight back to Java as the callback's return value.
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isAST(IExpr, int, int). It is zero until the wrapper below first
		/// resolves it, and it is kept for the life of the process.
		/// </summary>
		static IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <summary>
		/// Calls Java's isAST with one expression and two ints and returns Java's boolean. A null
		/// p0 is sent as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, int p2)
		{
			// The JNI descriptor picks the overload. "(Lorg/renvavo/core/interfaces/IExpr;II)Z"
			// means one IExpr, two ints and a boolean result. A descriptor that doesn't match any
			// Java method makes the lookup fail.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			// The three slots match the descriptor's three parameters, in the same order. The
			// memory lives only for this call frame, which is long enough because the Java call
			// finishes before the method returns.
			JValue* __args = stackalloc JValue [3];
			// The explicit cast to Java.Lang.Object is how the Handle is reached. A non-null p0
			// that is not a Java.Lang.Object throws InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod uses the method ID on this object's own Java handle, so Java's
			// normal virtual dispatch chooses the implementation.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for the isAST overload that takes an IExpr, an int and an IExpr
		/// array.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		/// <summary>
		/// In _JniMarshal_PPLIL_Z the final L is the Java array, which arrives as one object
		/// reference like any other Java object.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload. native_p2 is a reference to a Java IExpr[]
		/// that the Java caller owns.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed IExpr[]. The result is
			// typed nullable, and the null case is handled after the call.
			global::Org.Renvavo.Core.Interfaces.IExpr[]? p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// Copies the managed array back into the Java array once the implementation returns,
			// so element replacements made in C# are visible to the Java caller. Nothing is copied
			// when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Java method ID for the isAST overload with the array parameter. It is kept apart from
		/// the three-argument ID because JNI resolves each descriptor separately.
		/// </summary>
		static IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Because of params, callers can list expressions inline. For example, InvokeIsAST(head,
		/// 2, a, b) passes a two-element array as p2.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// Builds a Java array that holds the handles of p2's elements, and that array is what
			// Java receives. The result is a JNI local reference that this method has to release.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// After Java returns, any elements Java replaced are copied back into the caller's
			// managed array. The local reference is then deleted, because a long loop of calls
			// could otherwise fill the JNI local-reference table.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isASTSizeGE(IExpr, int).
		/// </summary>
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PPLI_Z describes one object reference and one int after the environment and
		/// this pointers, with a boolean result.
		/// </summary>
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Java-to-managed entry for isASTSizeGE. The expression handle is wrapped without taking
		/// ownership, and the int is passed through unchanged.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isASTSizeGE. It is resolved from its descriptor on the first managed
		/// call.
		/// </summary>
		static IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		/// <summary>
		/// Calls Java's isASTSizeGE. The two JValue slots hold the expression handle (zero for
		/// null) and the int, in descriptor order.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isDerivative, which takes no arguments and returns a Java
		/// array.
		/// </summary>
		static Delegate cb_isDerivative;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PP_L has no arguments beyond the environment and this pointers, and it
		/// returns an object reference, which is the array handle here.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// Java-to-managed entry for isDerivative. NewArray turns the managed IAST[] into a new
		/// Java array, and that local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsDerivative ());
		}

		/// <summary>
		/// Java method ID for isDerivative, whose descriptor
		/// "()[Lorg/renvavo/core/interfaces/IAST;" returns an IAST array.
		/// </summary>
		static IntPtr id_isDerivative;
		/// <summary>
		/// Returns Java's IAST array as a managed array. The Java call's result is a fresh local
		/// reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			try {
				// TransferLocalRef gives GetArray ownership of the returned local reference, so
				// GetArray can release it after copying the elements into the managed IAST[].
				return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isDerivativeAST1. It has the same shape as isDerivative but
		/// needs its own cache, because it is a separate Java method.
		/// </summary>
		static Delegate cb_isDerivativeAST1;
#pragma warning restore 0169
		/// <summary>
		/// Builds the PP_L delegate over n_IsDerivativeAST1 once and returns the stored one on
		/// every later call.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Converts the managed implementation's IAST[] result into a new Java array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}

		/// <summary>
		/// Java method ID for isDerivativeAST1. It is looked up by name, so it cannot share the
		/// isDerivative ID even though the descriptor is the same.
		/// </summary>
		static IntPtr id_isDerivativeAST1;
		/// <summary>
		/// Calls Java's isDerivativeAST1 and copies the returned array into managed IAST instances.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			try {
				return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isDirectedInfinity(IExpr).
		/// </summary>
		static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PPL_Z describes one object argument and a boolean result. The isFree,
		/// isFreeAST and ordering callbacks below use the same marshal type.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isDirectedInfinity. It wraps the argument handle and returns
		/// the managed boolean unchanged.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isDirectedInfinity(IExpr), resolved on first use.
		/// </summary>
		static IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isDirectedInfinity with one expression. A null p0 reaches Java as null.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for the no-argument isE.
		/// </summary>
		static Delegate cb_isE;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PP_Z describes a call with only the environment and this pointers and a
		/// boolean result.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Java-to-managed entry for isE. Only the receiver handle has to be resolved.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsE ();
		}

		/// <summary>
		/// Java method ID for isE, descriptor "()Z".
		/// </summary>
		static IntPtr id_isE;
		/// <summary>
		/// Calls Java's isE. With no parameters, CallBooleanMethod is used without an argument
		/// array.
		/// </summary>
		public unsafe bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			try {
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument isFree overload.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isFree(IExpr). It dispatches to the single-parameter managed
		/// overload.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isFree(IExpr). It is kept separate from the isFree(IExpr, boolean) ID
		/// because the descriptors differ.
		/// </summary>
		static IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isFree with one expression and returns the boolean unchanged.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isFree(IExpr, boolean). The trailing Z in the field name
		/// marks the extra boolean parameter.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PPLZ_Z adds a boolean parameter after the object reference, which matches
		/// n_IsFree_…_Z.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument isFree. p1 arrives as a bool and goes
		/// straight to the managed overload.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isFree(IExpr, boolean). If it were swapped with the one-argument ID,
		/// Java would be called with the wrong argument layout.
		/// </summary>
		static IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <summary>
		/// Calls Java's two-argument isFree. The two JValue slots hold the expression handle and
		/// the boolean flag.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isFreeAST(IExpr).
		/// </summary>
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isFreeAST. It follows the same wrap-and-dispatch steps as the
		/// single-expression checks above.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isFreeAST(IExpr).
		/// </summary>
		static IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isFreeAST with one expression.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isGEOrdered(IExpr). The GT, LE and LT checks that follow
		/// each keep their own cache with the same layout.
		/// </summary>
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isGEOrdered. It resolves the receiver and the compared
		/// expression, then returns the managed result.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isGEOrdered(IExpr).
		/// </summary>
		static IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isGEOrdered. Java's result passes straight through, and no comparison is
		/// done on the managed side.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isGTOrdered(IExpr).
		/// </summary>
		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isGTOrdered.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isGTOrdered(IExpr).
		/// </summary>
		static IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isGTOrdered with one expression.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isLEOrdered(IExpr).
		/// </summary>
		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isLEOrdered.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isLEOrdered(IExpr).
		/// </summary>
		static IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isLEOrdered with one expression.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isLTOrdered(IExpr).
		/// </summary>
		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isLTOrdered.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isLTOrdered(IExpr).
		/// </summary>
		static IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java's isLTOrdered. Each of these four ordering wrappers differs only in its
		/// method name and cached ID.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isListOfRules(boolean).
		/// </summary>
		static Delegate cb_isListOfRules_Z;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PPZ_Z describes a single boolean argument and a boolean result.
		/// isListOfRulesOrAssociation shares this shape.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isListOfRules. The boolean needs no handle resolution and is
		/// passed straight to the managed member.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsListOfRules (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isListOfRules, descriptor "(Z)Z".
		/// </summary>
		static IntPtr id_isListOfRules_Z;
		/// <summary>
		/// Calls Java's isListOfRules. Its only JValue slot carries the boolean flag.
		/// </summary>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isListOfRulesOrAssociation(boolean).
		/// </summary>
		static Delegate cb_isListOfRulesOrAssociation_Z;
#pragma warning restore 0169
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isListOfRulesOrAssociation.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsListOfRulesOrAssociation (p0);
			return __ret;
		}

		/// <summary>
		/// Java method ID for isListOfRulesOrAssociation, descriptor "(Z)Z".
		/// </summary>
		static IntPtr id_isListOfRulesOrAssociation_Z;
		/// <summary>
		/// Calls Java's isListOfRulesOrAssociation with the boolean flag and returns Java's answer.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for the no-argument isMatrix, which returns an int array.
		/// </summary>
		static Delegate cb_isMatrix;
#pragma warning restore 0169
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Java-to-managed entry for isMatrix. NewArray copies the managed int[] into a new Java
		/// int array, and that array is returned as a local reference.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix ());
		}

		/// <summary>
		/// Java method ID for isMatrix, descriptor "()[I", which means no parameters and an int
		/// array result.
		/// </summary>
		static IntPtr id_isMatrix;
		/// <summary>
		/// Returns Java's int array as a managed int[]. It is a copy, so changing it does not touch
		/// the Java array.
		/// </summary>
		public unsafe int[]? IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			try {
				// The element type typeof(int) tells GetArray to read a Java int[].
				// TransferLocalRef lets it release the returned reference after copying.
				return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the isMatrix(boolean) overload.
		/// </summary>
		static Delegate cb_isMatrix_Z;
#pragma warning restore 0169
		/// <summary>
		/// _JniMarshal_PPZ_L describes one boolean argument and an object reference result, which
		/// is the int array handle.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isMatrix(boolean). It calls the managed overload and turns its
		/// int[] into a new Java array.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix (p0));
		}

		/// <summary>
		/// Java method ID for isMatrix(boolean), descriptor "(Z)[I". It is separate from the
		/// no-argument ID.
		/// </summary>
		static IntPtr id_isMatrix_Z;
		/// <summary>
		/// Calls Java's isMatrix with the flag and copies the resulting int array into a managed
		/// int[].
		/// </summary>
		public unsafe int[]? IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for isMatrixIgnore. It is filled on the first
		/// GetIsMatrixIgnoreHandler call.
		/// </summary>
		static Delegate cb_isMatrixIgnore;
#pragma warning restore 0169
		/// <summary>
		/// Builds a PP_L delegate over n_IsMatrixIgnore once and then returns it. That shape means
		/// Java passes no arguments and receives an object reference.
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}
	}
}
