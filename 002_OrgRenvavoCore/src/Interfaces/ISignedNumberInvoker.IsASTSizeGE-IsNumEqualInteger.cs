/*
 * Connects a managed ISignedNumber proxy to the Java object it wraps, in both directions. For
 * outgoing calls, a public method looks up the JNI method ID on class_ref on its first use, caches
 * it in a static field, packs any arguments into a stack-allocated JValue array and calls the Java
 * method on this object's Handle. For incoming calls, Java reaches a static n_ callback through a
 * delegate that a Get…Handler method builds and caches. The callback wraps the raw receiver and
 * object-argument handles as managed objects without taking ownership, calls the matching
 * interface member, and turns array results back into Java arrays. Every cache is static, so all
 * instances share it, and it starts as zero or null.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='false' and @static='false' and @final='false'][@name='ISignedNumber']"
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Cached JNI method ID for isASTSizeGE. IntPtr.Zero means it has not been looked up yet,
		/// and the first call to IsASTSizeGE fills it in.
		/// </summary>
		static IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		/// <summary>
		/// Java calls into this entry point. jnienv is the JNI environment pointer and native__this
		/// is the Java receiver, and the bool it returns goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// reference owned by the JNI caller, so the wrapper does not release it. The trailing
			// ! only silences the compiler's nullability warning and adds no check at run time.
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IExpr argument in the same way. This overload of GetObject takes the
			// handle and ownership mode but not jnienv.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the managed implementation behind the receiver
			// decides the result.
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Calls Java isASTSizeGE on the wrapped object. p0 may be null, and p1 is passed unchanged
		/// as a Java int.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			// The lookup runs only while the cached ID is still zero. The descriptor
			// "(Lorg/renvavo/core/interfaces/IExpr;I)Z" means one IExpr and one int returning
			// boolean, and it must match the Java declaration exactly or the lookup fails.
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Two slots, one per descriptor parameter, in declaration order. stackalloc keeps them
			// on the stack only for this call, so nothing has to be freed.
			JValue* __args = stackalloc JValue [2];
			// A null p0 becomes a Java null (IntPtr.Zero). Otherwise p0 is cast to
			// Java.Lang.Object to reach its Handle, and that cast throws InvalidCastException if
			// the implementation does not derive from Java.Lang.Object.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallBooleanMethod dispatches virtually on the receiver's handle, so an override in a
			// Java subclass is the one that runs.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_isDerivative;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback delegate on the first request and hands back that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// Returns a Java array handle instead of a managed array, because the JNI side expects a
		/// reference.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray turns the managed IAST[] from IsDerivative into a Java array for the
			// caller.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}


		/// <summary>
		/// Method ID for the no-argument isDerivative, filled in on first use like the other ID
		/// fields.
		/// </summary>
		static IntPtr id_isDerivative;
		/// <summary>
		/// Asks Java isDerivative for an IAST array. The descriptor
		/// "()[Lorg/renvavo/core/interfaces/IAST;" declares no parameters and an array result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// CallObjectMethod returns a local reference to the Java array. TransferLocalRef hands
			// it to GetArray, which releases it, so repeated calls do not pile up local
			// references. typeof(IAST) sets the element type of the resulting managed array.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isDerivativeAST1 callback. It is separate from cb_isDerivative
		/// because each Java method is registered with its own delegate.
		/// </summary>
		static Delegate? cb_isDerivativeAST1;
#pragma warning restore 0169

		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Same conversion as n_IsDerivative, except that it calls IsDerivativeAST1 on the managed
		/// receiver.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}


		/// <summary>
		/// Method ID kept apart from id_isDerivative. The two Java methods have the same descriptor
		/// but different names, so their IDs differ.
		/// </summary>
		static IntPtr id_isDerivativeAST1;
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// The array result is handled as in IsDerivative: the local reference goes to
			// GetArray, which gives back a managed IAST[].
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the callback that serves Java isDirectedInfinity(IExpr).
		/// </summary>
		static Delegate? cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		/// <summary>
		/// The managed member is named InvokeIsDirectedInfinity, but Java binding goes only through
		/// the "isDirectedInfinity" string used in the lookup below.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the receiver and the IExpr argument without taking ownership, then calls the
		/// managed InvokeIsDirectedInfinity.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}


		static IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Sends one IExpr argument to Java isDirectedInfinity and returns the boolean it produces.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// As elsewhere, null maps to IntPtr.Zero and any other value must be a
			// Java.Lang.Object to supply its Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the no-argument isE callback.
		/// </summary>
		static Delegate? cb_isE;
#pragma warning restore 0169

		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Has no object arguments to wrap, so the receiver is the only handle converted.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsE ();
		}


		/// <summary>
		/// Method ID for isE, whose descriptor "()Z" takes nothing and returns boolean.
		/// </summary>
		static IntPtr id_isE;
		public unsafe bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			// With no parameters, no JValue array is built, and the CallBooleanMethod overload
			// without arguments is used.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isEvalFlagOff(int) callback.
		/// </summary>
		static Delegate? cb_isEvalFlagOff_I;
#pragma warning restore 0169

		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// The int flag comes in already marshaled and is passed straight to the managed
		/// IsEvalFlagOff.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvalFlagOff (p0);
		}


		static IntPtr id_isEvalFlagOff_I;
		/// <summary>
		/// Calls Java isEvalFlagOff with a single int, under the descriptor "(I)Z".
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// new JValue(int) stores p0 as a Java int in the only argument slot.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isEvalFlagOn(int) callback. It is kept apart from the
		/// isEvalFlagOff one.
		/// </summary>
		static Delegate? cb_isEvalFlagOn_I;
#pragma warning restore 0169

		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvalFlagOn (p0);
		}


		static IntPtr id_isEvalFlagOn_I;
		/// <summary>
		/// Makes its own Java call. The result is not worked out by negating IsEvalFlagOff, so the
		/// two can be implemented independently.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the one-argument isFree. The two-argument overload has its own cache,
		/// because each JNI signature is registered separately.
		/// </summary>
		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Serves Java isFree(IExpr) by wrapping the argument and calling the one-parameter managed
		/// overload.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0);
			return __ret;
		}


		/// <summary>
		/// ID for isFree with descriptor "(Lorg/renvavo/core/interfaces/IExpr;)Z". It is not
		/// interchangeable with the ID of the (IExpr, boolean) overload.
		/// </summary>
		static IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isFree(IExpr, boolean). Its delegate type carries the extra bool
		/// parameter.
		/// </summary>
		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// p1 arrives as a bool and is passed on unchanged alongside the wrapped IExpr.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}


		/// <summary>
		/// ID for isFree with descriptor "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", looked up
		/// separately from the one-argument form.
		/// </summary>
		static IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots: the IExpr handle first, then the boolean, matching the order in the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// new JValue(bool) stores p1 as a Java boolean.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isFreeAST(IExpr) callback.
		/// </summary>
		static Delegate? cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}


		static IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isFreeAST. It is a separate Java method from isFree, with its own cached ID.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isGEOrdered(IExpr) callback.
		/// </summary>
		static Delegate? cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}


		static IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isGEOrdered with one IExpr argument. The GE, GT, LE and LT checks in this
		/// file each make their own Java call, and none of them is computed from another.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isGTOrdered(IExpr) callback.
		/// </summary>
		static Delegate? cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}


		static IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isGTOrdered with a possibly null IExpr, packed as for the other single-object
		/// calls.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isLEOrdered(IExpr) callback.
		/// </summary>
		static Delegate? cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}


		static IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isLEOrdered. The result comes from Java as is and is not derived here from
		/// isGTOrdered.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isLTOrdered(IExpr) callback.
		/// </summary>
		static Delegate? cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}


		static IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isLTOrdered with one IExpr argument and returns Java's boolean.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isListOfRules(boolean) callback.
		/// </summary>
		static Delegate? cb_isListOfRules_Z;
#pragma warning restore 0169

		/// <summary>
		/// The handler and callback carry the managed name InvokeIsListOfRules, while the Java
		/// method they serve is isListOfRules.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsListOfRules (p0);
		}


		static IntPtr id_isListOfRules_Z;
		/// <summary>
		/// Sends the boolean p0 to Java isListOfRules under the descriptor "(Z)Z".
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

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isListOfRulesOrAssociation(boolean) callback.
		/// </summary>
		static Delegate? cb_isListOfRulesOrAssociation_Z;
#pragma warning restore 0169

		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRulesOrAssociation (p0);
		}


		static IntPtr id_isListOfRulesOrAssociation_Z;
		/// <summary>
		/// Calls Java isListOfRulesOrAssociation. It does not call InvokeIsListOfRules, so each
		/// method is a separate round trip to Java.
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

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument isMatrix callback, which returns an int array.
		/// </summary>
		static Delegate? cb_isMatrix;
#pragma warning restore 0169

		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Converts the managed int[] from IsMatrix into a Java int array handle with NewArray.
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix ());
		}


		static IntPtr id_isMatrix;
		/// <summary>
		/// Declared as int[]?, so callers must allow for a null result when the Java method returns
		/// null.
		/// </summary>
		public unsafe int[]? IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// typeof(int) makes GetArray build an int[], and TransferLocalRef passes the local
			// array reference on so GetArray can release it.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isMatrix(boolean). Its delegate type takes a bool and returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_isMatrix_Z;
#pragma warning restore 0169

		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Passes the bool to the managed IsMatrix overload and converts the returned int[] back
		/// into a Java array.
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrix (p0));
		}


		static IntPtr id_isMatrix_Z;
		/// <summary>
		/// Overload of IsMatrix that sends one boolean to Java isMatrix with the descriptor
		/// "(Z)[I". Its method ID is separate from the no-argument form.
		/// </summary>
		public unsafe int[]? IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the argument array to CallObjectMethod, then converts the result just as the
			// no-argument overload does.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument isMatrixIgnore callback.
		/// </summary>
		static Delegate? cb_isMatrixIgnore;
#pragma warning restore 0169

		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsMatrixIgnore ());
		}


		static IntPtr id_isMatrixIgnore;
		/// <summary>
		/// Calls Java isMatrixIgnore and turns its int array into a nullable managed int[].
		/// </summary>
		public unsafe int[]? IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isMember(IExpr, boolean) callback.
		/// </summary>
		static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169

		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Wraps the IExpr handle, passes the bool through, and calls the managed IsMember.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISignedNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}


		static IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <summary>
		/// Sends an IExpr handle and a boolean to Java isMember, in that order, under the
		/// descriptor "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
		/// </summary>
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the isNumEqualInteger callback, whose single argument is an IInteger
		/// object handle.
		/// </summary>
		static Delegate? cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the isNumEqualInteger delegate on the first request and returns the cached
		/// instance on later calls.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}
	}
}
