/*
 * Bridges managed code and the Java object behind the IComplex interface for a group of predicate
 * methods: isAST in four overloads, isASTSizeGE, isDerivative, isDerivativeAST1,
 * isDirectedInfinity, isE, the two eval-flag tests, isFree in two overloads, isFreeAST and the
 * four ordered comparisons. The methods are built from up to three parts, all bound to one Java
 * name and JNI signature. The public wrapper resolves a method ID lazily and calls into Java with
 * a stack-allocated argument buffer. The static n_ callback turns incoming JNI handles into
 * managed objects and forwards the call to the managed interface. The Get…Handler method builds
 * and caches the delegate for that callback. All of these share the static delegate caches, the
 * method-ID fields and class_ref, and they hold no per-instance state beyond the wrapped handle.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {

		/// <summary>
		/// Forwards a one-argument isAST call to the wrapped Java object and returns Java's boolean
		/// unchanged.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The method ID is looked up once by name and JNI signature, then cached in a field.
			// The signature string must match the Java overload exactly. For example,
			// "(Lorg/renvavo/core/interfaces/IExpr;)Z" means one IExpr argument and a boolean
			// result. A mismatch fails at the first call, not at build time. Concurrent first
			// calls may each do the lookup, but they store the same ID.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// There is one JValue slot for each Java parameter, in declaration order. The buffer
			// lives on the stack, so it needs no freeing and is only valid while this method runs,
			// which covers the whole JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null expression becomes IntPtr.Zero, which JNI receives as Java null. Otherwise
			// the peer's existing handle is passed, so no reference is created and none has to be
			// released. The cast requires every non-null IExpr to derive from Java.Lang.Object;
			// any other implementation throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes to this wrapper's own Java handle through the cached ID, and the
			// buffer must hold exactly as many values as the signature declares.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Caches the delegate that Java-side calls to isAST(IExpr, int) are routed through. It is
		/// static, so all instances share it, and it stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and then returns the same instance. If two
		/// threads race, each may build one, but either delegate forwards the same way, so the last
		/// write is harmless.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			// The cast to the _JniMarshal delegate type fixes the native signature. It must match
			// the n_ method's parameter list exactly: here jnienv, this, one reference and one
			// int, returning bool.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// This is the entry point when Java calls isAST(IExpr, int) on an object whose
		/// implementation is managed. JNI passes the environment pointer and the receiver first,
		/// then the Java arguments in declaration order.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer makes the managed wrappers borrow the incoming references. Those
			// references belong to the Java caller's frame, so taking ownership would release
			// references the caller still holds.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through IComplex, so whichever managed class implements it produces
			// the result. The int argument selects the two-argument overload.
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is stored as a Java int in the second slot, matching the order in the
			// signature string.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Holds the delegate for the three-argument form isAST(IExpr, int, int), filled lazily by
		/// the getter below.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			// The delegate type here has one more int than the one at the previous handler and
			// must stay in step with n_InvokeIsAST_…_II.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Receives both ints by value, so nothing needs converting or releasing for them; only p0
		/// needs a managed wrapper.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument overload of the managed implementation.
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same as the two-argument wrapper with a second int appended; the signature "(…;II)Z" and
		/// the three-slot buffer must agree.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			// Three slots are used: the expression handle and then the two ints, in the order p1,
			// p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
		}

		/// <summary>
		/// Holds the delegate for the array form isAST(IExpr, int, IExpr[]), filled lazily by the
		/// getter below.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// In the delegate type, the trailing reference parameter stands for the Java array
			// handle, not for a managed array.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes the array as a single reference handle, native_p2. It is converted to a
		/// managed array before the call and synchronised back afterwards.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed IExpr[] from the Java array's current elements.
			// Because it uses DoNotTransfer, the Java array reference stays owned by the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// The managed array is a copy, so any element the implementation replaced is written
			// back into the caller's Java array. The copy-back is skipped when no array was passed
			// in.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Because of params, callers can list the expressions inline and C# packs them into p2. An
		/// empty list yields a zero-length Java array.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// A new Java array is created from p2. Its local reference belongs to this method
			// until it is deleted below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Three slots are filled: the expression, the int, and the Java array handle just
			// created.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is held in __ret rather than returned directly, because the array still
			// has to be synchronised and released after the call.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// Copy-back and release happen only when p2 is non-null. For example, if a caller
			// passes two expressions and Java replaces element 1, then after return p2[1] refers
			// to the managed wrapper of Java's replacement. Deleting the local reference
			// afterwards keeps repeated calls from accumulating references.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for Java calls to isASTSizeGE(IExpr, int). It reuses the same
		/// delegate type as the two-argument isAST callback, because the native shapes are
		/// identical.
		/// </summary>
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Works like the isAST(IExpr, int) callback but forwards to IsASTSizeGE. The int arrives
		/// by value and passes through unchanged.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The expression and the int are passed in signature order. The comparison itself runs
		/// entirely in Java, and this wrapper only returns its boolean.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Holds the delegate for the zero-argument isDerivative callback, which returns an object
		/// reference rather than a bool.
		/// </summary>
		static Delegate cb_isDerivative;
#pragma warning disable 0169
		static Delegate GetIsDerivativeHandler ()
		{
			// This delegate type takes only the environment and receiver and returns an IntPtr,
			// matching n_IsDerivative below.
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// The return value here is a JNI reference to a Java array, not a managed object, because
		/// Java expects an object handle back.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray converts the managed IAST[] into a new Java array. Its local reference is
			// handed back to Java as the method's result.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Takes no arguments, so no buffer is allocated. The Java array result is converted into a
		/// managed IAST[].
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetArray take it
			// over and release it after copying the elements, which is why no DeleteLocalRef
			// follows here.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Holds the delegate for isDerivativeAST1, which has the same no-argument, array-returning
		/// shape as isDerivative.
		/// </summary>
		static Delegate cb_isDerivativeAST1;
#pragma warning disable 0169
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_IsDerivative, the managed array is copied into a new Java array whose handle
			// Java receives.
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}
#pragma warning restore 0169
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// Uses its own cached ID for isDerivativeAST1 and takes over the returned local
			// reference, just as IsDerivative does.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Holds the delegate for isDirectedInfinity(IExpr). Its delegate type takes one reference
		/// and returns bool, the same shape shared by isFree(IExpr), isFreeAST and the ordered
		/// comparisons.
		/// </summary>
		static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and forwards to the managed
		/// InvokeIsDirectedInfinity.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes one expression, or Java null when p0 is null, and returns Java's answer.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for the zero-argument, bool-returning isE callback.
		/// </summary>
		static Delegate cb_isE;
#pragma warning disable 0169
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Has no Java arguments to convert, so the receiver is the only handle that needs a
		/// managed wrapper.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsE ();
		}
#pragma warning restore 0169
		/// <summary>
		/// This method is not marked unsafe because it builds no argument buffer; it calls the
		/// CallBooleanMethod overload that takes only the handle and the ID.
		/// </summary>
		public bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isE);
		}

		/// <summary>
		/// Holds the delegate for isEvalFlagOff(int), whose only argument is a primitive.
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
#pragma warning disable 0169
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// The int flag arrives by value and is forwarded as is, with no handle conversion for it.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEvalFlagOff (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes the int to Java unchanged. This wrapper neither checks its range nor derives it
		/// from IsEvalFlagOn; each is a separate Java call with its own ID.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
		}

		/// <summary>
		/// Holds the delegate for isEvalFlagOn(int), which has the same shape as isEvalFlagOff.
		/// </summary>
		static Delegate cb_isEvalFlagOn_I;
#pragma warning disable 0169
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEvalFlagOn (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Works like IsEvalFlagOff but resolves and calls the Java method isEvalFlagOn.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
		}

		/// <summary>
		/// Holds the delegate for the one-argument isFree(IExpr). The isFree(IExpr, boolean)
		/// overload has a separate cache below.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The one-argument isFree keeps its own method ID, separate from the boolean overload that
		/// follows.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for isFree(IExpr, boolean). Its delegate type ends in a bool
		/// parameter, matching the n_ method's p1.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is forwarded directly to the two-argument
		/// managed IsFree.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The "Z" in the signature is the boolean parameter, and new JValue(p1) stores it as a
		/// Java boolean in the second slot.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Holds the delegate for Java calls to isFreeAST(IExpr).
		/// </summary>
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Has the same one-expression shape as IsFree(IExpr) but calls the separate Java method
		/// isFreeAST through its own cached ID.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for isGEOrdered, the first of four ordered comparisons that share the
		/// one-reference, bool-returning shape.
		/// </summary>
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// The comparison between this object and p0 is done entirely by the Java implementation;
		/// this wrapper only marshals the argument and returns the result.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for isGTOrdered(IExpr).
		/// </summary>
		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Has the same shape as IsGEOrdered but with its own method name and cached ID. Mixing up
		/// these IDs would silently call the wrong comparison, since all four share one signature.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for isLEOrdered(IExpr).
		/// </summary>
		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Resolves isLEOrdered by name. Because the signature string is identical across the four
		/// comparisons, only the name distinguishes them.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Holds the delegate for isLTOrdered(IExpr), the last callback in this group.
		/// </summary>
		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Like the other ordered comparisons, it passes p0, or Java null when p0 is null, and
		/// returns Java's boolean unchanged.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

	}
}
