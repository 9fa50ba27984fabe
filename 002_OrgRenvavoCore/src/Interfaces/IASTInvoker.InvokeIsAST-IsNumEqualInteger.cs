/*
 * Lets managed code and the Java runtime call each other's implementation of the IAST predicates
 * through JNI. Each public method turns a managed call into a Java one: it resolves and caches a
 * JNI method ID against class_ref, packs the arguments into a stack buffer of JValue, calls
 * through the wrapped object's Handle and converts the result back. Each static n_ method runs the
 * other way, turning raw JNI handles from Java into managed wrappers and forwarding to the
 * matching interface method. Each Get…Handler method builds the delegate for one n_ method once,
 * keeps it in a static field and returns that same instance on every later call.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {
		/// <summary>
		/// Calls the Java isAST method that takes an IExpr, an int and an IExpr array on the
		/// wrapped object and returns its boolean result. Because p2 is params, a call with no
		/// trailing arguments passes an empty array rather than null, so only an explicit null
		/// skips the copy-back at the end.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			// The method ID is looked up once, by name and JNI signature, and cached in a field.
			// The signature string must match the Java declaration exactly, including the
			// trailing Z for the boolean result. If it does not, the lookup fails. Two threads
			// racing here only repeat the same lookup.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");

			// Builds a Java array from p2 for the call. The handle is a new local reference that
			// this method owns and releases below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The argument buffer lives on the stack and is gone when the method returns, so it
			// costs no heap allocation. Its three slots must follow the order of the JNI
			// descriptor: object, int, then array.
			JValue* __args = stackalloc JValue [3];
			// A null p0 reaches Java as a null reference. A non-null p0 must be a Java.Lang.Object
			// subclass, or the explicit cast throws InvalidCastException before any Java call is
			// made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The call dispatches on the Java object behind this wrapper, so the Java
			// implementation of isAST decides the result.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// Only when a managed array was given, the elements of the Java array are copied back
			// into p2, so any slot the Java side replaced is visible to the caller. The copy must
			// come before DeleteLocalRef, because native_p2 is no longer valid after the delete.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}
		/// <summary>
		/// Builds the delegate that Java calls for isASTSizeGE on the first request only, and keeps
		/// it in a static field so the same instance stays referenced while native code may still
		/// call it. The cast picks _JniMarshal_PPLI_Z, whose name matches the parameters of the n_
		/// method (two pointers, an object reference, an int) and, after the underscore, its
		/// boolean return. JNINativeWrapper.CreateDelegate wraps the method so that a managed
		/// exception is handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this arrive as raw handles and are turned into
		/// managed wrappers. The call is then forwarded to the managed IsASTSizeGE, and its result
		/// goes straight back to Java.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer wraps the handles without taking them over. The references belong to
			// the JNI call frame, so this code must not delete them.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Asks the Java isASTSizeGE method on the wrapped object, passing p0 (or null) and the int
		/// p1, and returns its answer unchanged. No Java array is created, so nothing has to be
		/// released afterwards.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

		/// <summary>
		/// Uses the same caching pattern as the other handlers, but with _JniMarshal_PP_L. That
		/// delegate type takes nothing beyond jnienv and this, and returns an object reference.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// The managed result is an array of IAST, which Java cannot use directly. It is turned
		/// into a new Java array, and that handle is what Java receives as the return value.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsDerivative ());
		}

		/// <summary>
		/// Calls the Java isDerivative method, which per its descriptor takes no arguments and
		/// returns an array of IAST.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// TransferLocalRef hands the returned local reference to GetArray, which builds the
			// managed array from it and takes charge of releasing it. The cast is needed because
			// GetArray returns an untyped array whose element type is chosen by the typeof
			// argument.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Caches the delegate for the isDerivativeAST1 callback in its own static field, following
		/// the same pattern as GetIsDerivativeHandler.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Same conversion as n_IsDerivative: the managed IAST array is copied into a new Java
		/// array for the return.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}

		/// <summary>
		/// Mirrors IsDerivative but calls isDerivativeAST1. Both methods share one descriptor, yet
		/// each caches its own method ID, because a JNI method ID is bound to both name and
		/// descriptor.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// The managed method carries an Invoke prefix, while the Java method it serves is
		/// isDirectedInfinity. The delegate here forwards Java calls to InvokeIsDirectedInfinity.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the receiver and the single IExpr argument, then returns the managed answer to
		/// Java as a boolean.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to the Java isDirectedInfinity method, sending a null reference when p0 is
		/// null, and returns its boolean result.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PP_Z fits a callback with no arguments beyond jnienv and this, and a boolean
		/// return.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsE ();
		}

		/// <summary>
		/// With no arguments, the call uses the CallBooleanMethod overload that takes no argument
		/// buffer, so no stackalloc is needed.
		/// </summary>
		public bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
		}

		/// <summary>
		/// Handler for the one-argument isFree. Its own static field keeps it apart from the
		/// delegate for the isFree overload that also takes a boolean.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards to the one-argument IsFree overload. Overload resolution picks it because only
		/// p0 is passed.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isFree that takes only an IExpr. Its descriptor has no Z before the
		/// closing parenthesis, which is how JNI tells it apart from the other isFree.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// The delegate type here is _JniMarshal_PPLZ_Z: an object reference and a boolean as
		/// arguments, and a boolean result.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean p1 arrives as a managed bool and is passed on unchanged, together with the
		/// wrapped p0.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Overload of IsFree with a boolean second argument. Java tells the two isFree methods
		/// apart only by descriptor, so this one caches its ID in a separate field. Sharing the
		/// field with the one-argument overload would invoke the wrong Java method with the wrong
		/// argument count.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for isFreeAST. It has the same one-object, boolean-returning shape as the
		/// one-argument isFree, but its own cached delegate.
		/// </summary>
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isFreeAST method with p0, or a null reference when p0 is null, and
		/// returns its boolean result.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// This handler and the next three, for GT, LE and LT, share one shape and differ only in
		/// the Java method served and the static field used.
		/// </summary>
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isGEOrdered method with p0 as the one argument and returns its answer.
		/// GT, LE and LT below follow the same steps, each with its own method ID.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isGTOrdered method, with the same argument handling as IsGEOrdered.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isLEOrdered method, with the same argument handling as IsGEOrdered.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isLTOrdered method, with the same argument handling as IsGEOrdered.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PPZ_Z fits a callback whose only extra argument is a boolean and whose
		/// result is a boolean.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool, so only the receiver needs a wrapper before the
		/// call is forwarded.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsListOfRules (p0);
			return __ret;
		}

		/// <summary>
		/// A boolean argument needs no handle conversion, so it is stored directly in the single
		/// JValue slot.
		/// </summary>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __ret;
		}

		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsListOfRulesOrAssociation (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isListOfRulesOrAssociation method with the flag p0, using the same
		/// one-boolean argument layout as InvokeIsListOfRules.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __ret;
		}

		/// <summary>
		/// The callback for the no-argument isMatrix returns an object reference, here a Java int
		/// array, so _JniMarshal_PP_L is used.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// The managed int array is copied into a new Java int array, whose handle is returned to
		/// Java.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrix ());
		}

		public int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Forwards the flag to the boolean overload of IsMatrix and hands Java a new int array
		/// built from the managed result.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrix (p0));
		}

		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Same conversion as n_IsMatrix: the managed int array becomes a new Java array for the
		/// return.
		/// </summary>
		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsMatrixIgnore ());
		}

		/// <summary>
		/// Calls the Java isMatrixIgnore method, which per its descriptor takes no arguments and
		/// returns an int array, converted as in IsMatrix.
		/// </summary>
		public int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Wraps the receiver and p0 without taking over their handles, and passes the boolean p1
		/// through unchanged.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java isMember method with p0 (or null) and the flag p1, in the slot order of
		/// the (IExpr, boolean) descriptor.
		/// </summary>
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for isNumEqualInteger in its static field. The delegate type is
		/// _JniMarshal_PPL_Z: one object reference in, a boolean out.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Unlike the other callbacks, the argument handle is wrapped as IInteger rather than
		/// IExpr, so the managed IsNumEqualInteger receives that narrower type.
		/// </summary>
		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}
	}
}
