/*
 * Bridges a family of IExpr query methods between managed code and a Java object through JNI, in
 * both directions. For calls from managed code, each public method looks up its Java method ID
 * once against class_ref, caches it in an id_ field, packs any arguments into a stack buffer of
 * JValue slots, and invokes the method on this object's Handle. For calls from Java, each
 * Get...Handler builds and caches a delegate over a static n_ method. That method wraps the raw
 * JNI handles as managed objects, calls the managed method, and converts any array result or
 * argument back to JNI form. The id_, cb_ and class_ref fields are shared by every partial part of
 * the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {
		/// <summary>
		/// Calls the one-argument Java isAST(IExpr) on the wrapped object and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The ID is looked up on first use and then kept in the field, so later calls skip the
			// JNI lookup. The descriptor string must match the Java signature exactly, or the
			// lookup fails.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. The cast to
			// Java.Lang.Object needs p0 to derive from it; any other IExpr implementation throws
			// InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean comes back as a primitive, so there is no returned reference to release.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Creates the delegate that Java calls to reach n_InvokeIsAST_..._I on first request, and
		/// caches it in a static field. Later requests get the same instance, and the field keeps
		/// the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			// The cast picks the delegate type whose shape matches n_InvokeIsAST_..._I. That shape
			// is pointers for the JNI env, the receiver and the object argument, then an int, with
			// a bool result.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. The receiver and argument handles still
		/// belong to the Java caller, so both are wrapped with DoNotTransfer and no reference is
		/// released here.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable warnings; it checks nothing at run time.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the (IExpr, int) overload, which in turn calls Java isAST through the
			// descriptor that has an int.
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The two-argument variant calls Java isAST(IExpr, int). It keeps its own cached ID
		/// because JNI gives each descriptor a separate method ID.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Slot order must follow the descriptor. For
			// "(Lorg/renvavo/core/interfaces/IExpr;I)Z", slot 0 is the object handle and slot 1
			// the int, so two slots are needed. A longer descriptor needs a larger stackalloc. The
			// buffer lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for the isAST(IExpr, int, int) callback.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards both ints, in order, to the three-argument
		/// managed overload.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls Java isAST(IExpr, int, int). For example, InvokeIsAST(e, 1, 3) fills the slots
		/// with e's handle, then 1, then 3, following the II order in the descriptor.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
		}

		/// <summary>
		/// Caches the delegate for the isAST overload that takes an IExpr array. The array arrives
		/// as an IntPtr reference, just like the object argument.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed IExpr[] from the Java array, with wrappers for its
			// elements. The Java array keeps its own ownership.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// After the managed method returns, the elements are copied back into the Java array,
			// so the Java caller sees any element the managed implementation replaced. The
			// copy-back is skipped when the converted array is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// p2 is params, so InvokeIsAST(e, 2, a, b) arrives with a two-element array. NewArray then
		/// creates a fresh Java array holding those elements before the call.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is held in __ret rather than returned at once, because the array still
			// has to be copied back and released.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// Only a non-null p2 gets the copy-back and release. CopyArray moves the Java array's
			// elements into p2, so the caller's array shows any change the Java method made to it.
			// DeleteLocalRef then frees the local reference that NewArray created; otherwise it
			// would be held until the native frame returns.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate for isASTSizeGE(IExpr, int). It uses the same delegate
		/// shape as the isAST(IExpr, int) handler.
		/// </summary>
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed IsASTSizeGE, passing the int through
			// unchanged.
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java isASTSizeGE with the expression and the int. The method keeps its own ID
		/// field, separate from isAST's.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Caches the callback delegate for isDerivative. Its shape takes only the env and receiver
		/// pointers and returns a reference.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IAST[] result is turned into a new Java array, and its reference is
			// handed back to Java as the method's return value.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// CallObjectMethod returns a local reference. GetArray with TransferLocalRef takes
			// ownership of it and releases it after building the managed array, so no
			// DeleteLocalRef is needed here. The returned array is a new managed array, and edits
			// to it do not reach Java.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_IsDerivative: the managed array result becomes a new Java array
			// returned to the caller.
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}

		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// Works like IsDerivative but calls isDerivativeAST1, using its own cached ID and the
			// same ownership transfer of the returned local reference.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards to the managed InvokeIsDirectedInfinity.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isDirectedInfinity(IExpr) with one object slot. A null p0 is sent as a Java
		/// null.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsEHandler ()
		{
			// Uses the delegate shape with no arguments beyond the env and receiver, and a bool
			// result.
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no arguments to convert, the managed IsE result goes straight back to Java.
			return __this.IsE ();
		}

		/// <summary>
		/// This method needs no unsafe block, because without arguments there is no JValue buffer.
		/// It uses the CallBooleanMethod overload that takes no argument array.
		/// </summary>
		public bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
		}

		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// The int flag arrives already as a C# int and is passed to the managed method unchanged.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvalFlagOff (p0);
		}

		/// <summary>
		/// Calls Java isEvalFlagOff with the int value in a single slot, and returns Java's answer
		/// as is.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
		}

		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Mirror of n_IsEvalFlagOff_I, forwarding to the managed IsEvalFlagOn.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvalFlagOn (p0);
		}

		/// <summary>
		/// Calls Java isEvalFlagOn. It has its own ID field, separate from isEvalFlagOff's, even
		/// though both use the (I)Z descriptor.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
		}

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards to the one-argument managed IsFree. The overload that takes a bool has its own
		/// handler and callback.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isFree(IExpr). The two IsFree overloads cache separate IDs because their
		/// descriptors differ, (IExpr;)Z and (IExpr;Z)Z.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded to the two-argument managed
		/// IsFree.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}

		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(bool) fills the slot as a boolean, matching the Z after the object in the
			// descriptor.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards to the managed IsFreeAST.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isFreeAST(IExpr), passing null as IntPtr.Zero, and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Each of the four ordered-comparison callbacks wraps the receiver and the argument the
		/// same way and differs only in the managed method it calls.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isGEOrdered(IExpr). The four ordered comparisons share this pattern but each
		/// has its own ID field and method name. When copying one to make another, change both, or
		/// one method's cached ID would be used for the other.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isGTOrdered(IExpr) through its own cached ID and returns the Java result
		/// unchanged.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isLEOrdered(IExpr), following the same one-slot pattern as the other
		/// comparisons.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java isLTOrdered(IExpr). A null p0 is sent to Java as null.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Caches the callback delegate for isListOfRules. Its shape adds a bool argument to the
		/// env and receiver pointers and returns a bool.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}
	}
}
