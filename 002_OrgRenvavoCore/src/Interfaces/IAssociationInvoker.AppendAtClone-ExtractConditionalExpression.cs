/*
 * Lets managed code call a Java object that implements IAssociation, and lets Java call back into
 * a managed implementation, by marshaling each interface method across JNI in both directions.
 * Each method comes as a pair: a static n_ entry point turns raw JNI handles into managed objects,
 * runs the interface method on the managed peer and turns the result back into a handle. Its
 * instance twin looks up the Java method ID once and invokes it on this object's Handle. The
 * static cb_ fields cache delegates per type, and the id_ fields cache method IDs per instance;
 * both start empty and are filled on first use. Object results coming from Java are wrapped with
 * TransferLocalRef so the wrapper owns the returned local reference, while handles arriving from
 * Java are read with DoNotTransfer and stay owned by the caller.
 */
using System;

using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[Register ("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {

		/// <summary>
		/// Delegate around n_AppendAtClone; it stays null until the handler getter below first runs
		/// and is then reused for every later request, so the wrapper is built once per process.
		/// </summary>
		static Delegate cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks the delegate shape, and the letters mirror n_AppendAtClone's parameters:
		/// two pointers for the JNI environment and the Java this, an int (I), a reference (L), and
		/// after the underscore a reference result.
		/// </summary>
		static Delegate GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Null check makes creation lazy; once set, the same delegate instance is returned
			// every time.
			if (cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed path for appendAtClone: p0 arrives as a plain int and needs no
		/// conversion, while the object arguments and the result travel as JNI handles.
		/// </summary>
		static IntPtr n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming this handle owned by the JNI caller, so resolving
			// the managed peer here neither takes nor releases that reference.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr argument is resolved the same way; a zero handle comes through as a null
			// IExpr, so the managed AppendAtClone must accept null here.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whatever managed class backs this Java
			// object supplies the actual behavior.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.AppendAtClone (p0, p1);
			// The managed result goes back as a fresh local reference, which the Java caller
			// receives as its return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for appendAtClone on this instance; it is zero until the first call looks it
		/// up, after which no further JNI lookup happens.
		/// </summary>
		IntPtr id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Managed-to-Java path: forwards the index and expression to the Java appendAtClone of the
		/// object behind Handle and wraps what it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The descriptor reads as an int then an IExpr, returning IASTAppendable; GetMethodID
			// resolves it against class_ref, so it must match the Java method exactly or the
			// lookup fails.
			if (id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Argument slots go in descriptor order, slot 0 for the int and slot 1 for the
			// expression; stackalloc keeps them only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as IntPtr.Zero so Java sees null; otherwise p1 is cast to
			// Java.Lang.Object to reach its Handle, so any non-null IExpr passed here has to be a
			// Java-backed object or the cast throws.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, so the wrapper becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument appendClone, filled on first request like the one
		/// above.
		/// </summary>
		static Delegate cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_L: environment, this, one reference argument and a reference
		/// result.
		/// </summary>
		static Delegate GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the Java this and the single IExpr to managed objects, calls AppendClone and
		/// returns its result as a local handle.
		/// </summary>
		static IntPtr n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.AppendClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for appendClone, looked up on first call.
		/// </summary>
		IntPtr id_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Descriptor takes one IExpr and returns IASTAppendable; unlike appendAtClone there is
			// no leading int.
			if (id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// One slot is enough for the single expression argument.
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle; a non-null argument must convert to Java.Lang.Object to
			// supply its Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned reference is owned by the new wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_appendClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Three Java apply methods share one name, so each overload keeps its own cb_ and id_
		/// fields whose suffix mirrors the parameter list after the IExpr: nothing, I, or II.
		/// </summary>
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Reference in, reference out, so this overload uses the same _JniMarshal_PPL_L shape as
		/// appendClone.
		/// </summary>
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed path for apply with only an expression; the managed overload chosen is
		/// the one returning IASTAppendable.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.Apply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// This overload returns IASTAppendable, while the two taking ints return IAST, and each
		/// descriptor has to agree with its return type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero handling as the other object arguments.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for apply taking an expression and one int.
		/// </summary>
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			// Shape PPLI: after environment and this, a reference then an int, in that order.
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// The int p1 passes straight through from Java; only the expression needs resolving.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed overload picked by these argument types returns IAST, so the handle
			// returned to Java points to an IAST object.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Apply (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 carries the int after the expression, matching the descriptor order.
			__args [1] = new JValue (p1);
			// Result is wrapped as IAST; ownership of the local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for apply taking an expression and two ints.
		/// </summary>
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Both ints arrive unconverted; their order p1 then p2 is kept when calling the managed
		/// Apply.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.Apply (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <summary>
		/// Managed-to-Java path for the two-int apply overload.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;");
			// Three slots: expression first, then the two ints in declared order; swapping the int
			// slots would hand them to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Arg1 through Arg5 follow one pattern with no arguments at all, so each uses the PP_L
		/// shape carrying only environment and this.
		/// </summary>
		static Delegate cb_arg1;
#pragma warning disable 0169
		static Delegate GetArg1Handler ()
		{
			if (cb_arg1 == null)
				cb_arg1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg1);
			return cb_arg1;
		}

		/// <summary>
		/// Resolves the managed peer and returns its first argument expression as a new local
		/// handle.
		/// </summary>
		static IntPtr n_Arg1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg1 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for arg1, cached per instance.
		/// </summary>
		IntPtr id_arg1;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg1 ()
		{
			if (id_arg1 == IntPtr.Zero)
				id_arg1 = JNIEnv.GetMethodID (class_ref, "arg1", "()Lorg/renvavo/core/interfaces/IExpr;");
			// With no parameters no argument buffer is built; CallObjectMethod is called with just
			// the handle and method ID.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_arg1), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as arg1, for the second argument.
		/// </summary>
		static Delegate cb_arg2;
#pragma warning disable 0169
		static Delegate GetArg2Handler ()
		{
			if (cb_arg2 == null)
				cb_arg2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg2);
			return cb_arg2;
		}

		static IntPtr n_Arg2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg2 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_arg2;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg2 ()
		{
			if (id_arg2 == IntPtr.Zero)
				id_arg2 = JNIEnv.GetMethodID (class_ref, "arg2", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned reference is owned by the IExpr wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_arg2), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern, for the third argument.
		/// </summary>
		static Delegate cb_arg3;
#pragma warning disable 0169
		static Delegate GetArg3Handler ()
		{
			if (cb_arg3 == null)
				cb_arg3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg3);
			return cb_arg3;
		}

		static IntPtr n_Arg3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg3 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_arg3;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg3 ()
		{
			if (id_arg3 == IntPtr.Zero)
				id_arg3 = JNIEnv.GetMethodID (class_ref, "arg3", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_arg3), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern, for the fourth argument.
		/// </summary>
		static Delegate cb_arg4;
#pragma warning disable 0169
		static Delegate GetArg4Handler ()
		{
			if (cb_arg4 == null)
				cb_arg4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg4);
			return cb_arg4;
		}

		static IntPtr n_Arg4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg4 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_arg4;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg4 ()
		{
			if (id_arg4 == IntPtr.Zero)
				id_arg4 = JNIEnv.GetMethodID (class_ref, "arg4", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_arg4), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern, for the fifth argument.
		/// </summary>
		static Delegate cb_arg5;
#pragma warning disable 0169
		static Delegate GetArg5Handler ()
		{
			if (cb_arg5 == null)
				cb_arg5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg5);
			return cb_arg5;
		}

		static IntPtr n_Arg5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Arg5 ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_arg5;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg5 ()
		{
			if (id_arg5 == IntPtr.Zero)
				id_arg5 = JNIEnv.GetMethodID (class_ref, "arg5", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Every arg getter reuses the descriptor form with an empty parameter list and an
			// IExpr result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_arg5), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_argSize;
#pragma warning disable 0169
		/// <summary>
		/// Shape PP_I: no arguments and an int result rather than a reference.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// The int from ArgSize goes back to Java as is; there is no handle to create.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArgSize ();
		}
#pragma warning restore 0169

		IntPtr id_argSize;
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod yields the Java int directly, so no wrapper or reference ownership is
			// involved.
			return JNIEnv.CallIntMethod  (Handle, id_argSize);
		}

		static Delegate cb_clearHashCache;
#pragma warning disable 0169
		/// <summary>
		/// Shape PP_V marks a call with no arguments and no result.
		/// </summary>
		static Delegate GetClearHashCacheHandler ()
		{
			if (cb_clearHashCache == null)
				cb_clearHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearHashCache);
			return cb_clearHashCache;
		}

		/// <summary>
		/// Runs ClearHashCache on the managed peer; there is nothing to return to Java.
		/// </summary>
		static void n_ClearHashCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHashCache ();
		}
#pragma warning restore 0169

		IntPtr id_clearHashCache;
		public unsafe void ClearHashCache ()
		{
			if (id_clearHashCache == IntPtr.Zero)
				id_clearHashCache = JNIEnv.GetMethodID (class_ref, "clearHashCache", "()V");
			// CallVoidMethod invokes the Java method for its effect only.
			JNIEnv.CallVoidMethod  (Handle, id_clearHashCache);
		}

		/// <summary>
		/// Delegate cache for copyAST, whose result type differs from the other copy methods.
		/// </summary>
		static Delegate cb_copyAST;
#pragma warning disable 0169
		static Delegate GetCopyASTHandler ()
		{
			if (cb_copyAST == null)
				cb_copyAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAST);
			return cb_copyAST;
		}

		static IntPtr n_CopyAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CopyAST yields an IASTMutable rather than an IASTAppendable, and that is what is
			// handed back to Java.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = __this.CopyAST ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyAST;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable CopyAST ()
		{
			if (id_copyAST == IntPtr.Zero)
				id_copyAST = JNIEnv.GetMethodID (class_ref, "copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_copyAST), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two copyAppendable overloads exist, one without and one with an int, each with separate
		/// caches.
		/// </summary>
		static Delegate cb_copyAppendable;
#pragma warning disable 0169
		static Delegate GetCopyAppendableHandler ()
		{
			if (cb_copyAppendable == null)
				cb_copyAppendable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAppendable);
			return cb_copyAppendable;
		}

		static IntPtr n_CopyAppendable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyAppendable ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyAppendable;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable ()
		{
			// Descriptor with an empty parameter list, distinct from the (I) variant below.
			if (id_copyAppendable == IntPtr.Zero)
				id_copyAppendable = JNIEnv.GetMethodID (class_ref, "copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyAppendable), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the copyAppendable overload that takes an int.
		/// </summary>
		static Delegate cb_copyAppendable_I;
#pragma warning disable 0169
		static Delegate GetCopyAppendable_IHandler ()
		{
			if (cb_copyAppendable_I == null)
				cb_copyAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyAppendable_I);
			return cb_copyAppendable_I;
		}

		/// <summary>
		/// The int argument is passed unchanged to the managed CopyAppendable overload.
		/// </summary>
		static IntPtr n_CopyAppendable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyAppendable (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyAppendable_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable (int p0)
		{
			if (id_copyAppendable_I == IntPtr.Zero)
				id_copyAppendable_I = JNIEnv.GetMethodID (class_ref, "copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// Single int slot; no null handling needed for a primitive.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyFrom with one int.
		/// </summary>
		static Delegate cb_copyFrom_I;
#pragma warning disable 0169
		static Delegate GetCopyFrom_IHandler ()
		{
			if (cb_copyFrom_I == null)
				cb_copyFrom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyFrom_I);
			return cb_copyFrom_I;
		}

		static IntPtr n_CopyFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index goes straight to the managed CopyFrom; its result is returned as a
			// local handle.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyFrom (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyFrom_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyFrom (int p0)
		{
			if (id_copyFrom_I == IntPtr.Zero)
				id_copyFrom_I = JNIEnv.GetMethodID (class_ref, "copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// Single int argument, passed as a JValue.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyFrom_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for copyHead, which takes no arguments.
		/// </summary>
		static Delegate cb_copyHead;
#pragma warning disable 0169
		static Delegate GetCopyHeadHandler ()
		{
			if (cb_copyHead == null)
				cb_copyHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyHead);
			return cb_copyHead;
		}

		static IntPtr n_CopyHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyHead ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyHead;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead ()
		{
			if (id_copyHead == IntPtr.Zero)
				id_copyHead = JNIEnv.GetMethodID (class_ref, "copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			// The returned IASTAppendable reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyHead), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// copyUntil has one-int and two-int overloads; this cache serves the one-int form.
		/// </summary>
		static Delegate cb_copyUntil_I;
#pragma warning disable 0169
		static Delegate GetCopyUntil_IHandler ()
		{
			if (cb_copyUntil_I == null)
				cb_copyUntil_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyUntil_I);
			return cb_copyUntil_I;
		}

		static IntPtr n_CopyUntil_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the single int to the managed CopyUntil.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyUntil (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyUntil_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0)
		{
			if (id_copyUntil_I == IntPtr.Zero)
				id_copyUntil_I = JNIEnv.GetMethodID (class_ref, "copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyUntil_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the two-int copyUntil overload, shape PPII_L.
		/// </summary>
		static Delegate cb_copyUntil_II;
#pragma warning disable 0169
		static Delegate GetCopyUntil_IIHandler ()
		{
			if (cb_copyUntil_II == null)
				cb_copyUntil_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CopyUntil_II);
			return cb_copyUntil_II;
		}

		static IntPtr n_CopyUntil_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are passed in the order Java supplied them.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.CopyUntil (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_copyUntil_II;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil (int p0, int p1)
		{
			if (id_copyUntil_II == IntPtr.Zero)
				id_copyUntil_II = JNIEnv.GetMethodID (class_ref, "copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// Two int slots in descriptor order (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_copyUntil_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for equalsAt, whose Z suffix marks a boolean result.
		/// </summary>
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Returns bool directly to Java; unlike the object-returning methods there is no reference
		/// to create.
		/// </summary>
		static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The compared expression may arrive as a zero handle and then reaches EqualsAt as
			// null.
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EqualsAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod returns the Java boolean as a managed bool with no wrapping.
			return JNIEnv.CallBooleanMethod  (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate cache for extract with two ints.
		/// </summary>
		static Delegate cb_extract_II;
#pragma warning disable 0169
		static Delegate GetExtract_IIHandler ()
		{
			if (cb_extract_II == null)
				cb_extract_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Extract_II);
			return cb_extract_II;
		}

		static IntPtr n_Extract_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints pass through unchanged; the result is sent back as a local handle.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = __this.Extract (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_extract_II;
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Extract (int p0, int p1)
		{
			if (id_extract_II == IntPtr.Zero)
				id_extract_II = JNIEnv.GetMethodID (class_ref, "extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Second int slot, after the first in descriptor order.
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_extract_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for extractConditionalExpression, which takes a boolean (Z) and returns a
		/// reference.
		/// </summary>
		static Delegate cb_extractConditionalExpression_Z;
#pragma warning disable 0169
		static Delegate GetExtractConditionalExpression_ZHandler ()
		{
			if (cb_extractConditionalExpression_Z == null)
				cb_extractConditionalExpression_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExtractConditionalExpression_Z);
			return cb_extractConditionalExpression_Z;
		}

		/// <summary>
		/// p0 arrives already as a managed bool.
		/// </summary>
		static IntPtr n_ExtractConditionalExpression_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is cast to IASTAppendable before conversion, so a value of another type
			// throws InvalidCastException here, while a null result passes through the cast
			// unchanged.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = (global::Org.Renvavo.Core.Interfaces.IASTAppendable) __this.ExtractConditionalExpression (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
