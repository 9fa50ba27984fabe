/*
 * Lets C# code call the members of a Java object that implements IASTAppendable, and lets Java
 * call back into a managed implementation of the same members through JNI. Each Java method has
 * three matching pieces. A Get…Handler method builds a delegate around an n_ method once and
 * caches it in a static cb_ field. The n_ method turns raw JNI handles into managed objects and
 * forwards the call to the managed implementation. The public member looks up a JNI method ID
 * once, caches it in a static id_ field keyed to class_ref, and calls the Java peer. The cb_ and
 * id_ fields are static, so every instance of this invoker shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable, global::Org.Renvavo.Core.Interfaces.IASTMutable, global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr {

		/// <summary>
		/// Returns the delegate Java uses for getHashCache callbacks. It is created on the first
		/// request and reused afterwards, so each call after the first is only a field read.
		/// </summary>
		static Delegate GetGetHashCacheHandler ()
		{
			// _JniMarshal_PP_I has the same shape as n_GetHashCache: two pointers in (JNI
			// environment and Java this), an int out.
			if (cb_getHashCache == null)
				cb_getHashCache = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCache));
			return cb_getHashCache;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are raw JNI pointers
		/// that are only valid for the length of this call.
		/// </summary>
		static int n_GetHashCache (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's local reference alone, so the wrapper found or
			// created here does not delete it. The trailing ! only silences the nullable warning
			// and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so it is returned without any handle
			// conversion.
			return __this.HashCache;
		}

		/// <summary>
		/// Read-only property backed by Java getHashCache(). Each read makes a fresh JNI call; the
		/// value is never cached on the managed side.
		/// </summary>
		public int HashCache {
			get {
				// GetMethodID resolves by name plus descriptor; "()I" means no arguments and an
				// int result. IntPtr.Zero marks "not looked up yet", so the lookup runs at most
				// once per field unless two threads race to fill it.
				if (id_getHashCache == IntPtr.Zero)
					id_getHashCache = JNIEnv.GetMethodID (class_ref, "getHashCache", "()I");
				// The cast to Java.Lang.Object picks up the handle of the Java peer this invoker
				// wraps, which is the receiver for the call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHashCache);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the other handlers, here for the boolean isEmpty callback,
		/// using the _Z marshal shape for a boolean result.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed implementation and returns that
		/// implementation's IsEmpty. A bool crosses JNI as a jboolean without extra conversion
		/// code.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}

		/// <summary>
		/// Backed by Java isEmpty(); "()Z" is the JNI descriptor for a no-argument method returning
		/// boolean.
		/// </summary>
		public bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// CallBooleanMethod returns the Java result directly as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
			}
		}

		/// <summary>
		/// Caches the delegate for isNotDefined callbacks in cb_isNotDefined; later requests return
		/// that cached delegate.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNotDefined));
			return cb_isNotDefined;
		}

		/// <summary>
		/// Forwards a Java isNotDefined call to the managed IsNotDefined property of the object
		/// behind native__this.
		/// </summary>
		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}

		/// <summary>
		/// Each read makes one JNI call to isNotDefined on the Java peer. Nothing is stored between
		/// reads, so a later read reflects any change on the Java side.
		/// </summary>
		public bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Lazily builds the isPatternMatchingFunction callback delegate, with the same
		/// two-pointer-in, boolean-out shape as the other predicates.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternMatchingFunction));
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}

		/// <summary>
		/// Boolean predicate resolved through id_isPatternMatchingFunction, which is looked up once
		/// on first use.
		/// </summary>
		public bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

		/// <summary>
		/// Delegate cache for isTimes callbacks. If cb_isTimes is already set, the stored delegate
		/// is returned unchanged.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes));
			return cb_isTimes;
		}

		/// <summary>
		/// Java-to-managed bridge for isTimes. The managed object is looked up, not created anew,
		/// whenever a wrapper for that handle already exists.
		/// </summary>
		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}

		/// <summary>
		/// Calls Java isTimes() on the wrapped peer and returns the result as a bool.
		/// </summary>
		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes);
			}
		}

		/// <summary>
		/// Delegate cache for isTrigFunction callbacks, filled on first request.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrigFunction));
			return cb_isTrigFunction;
		}

		/// <summary>
		/// Forwards Java isTrigFunction to the managed IsTrigFunction property.
		/// </summary>
		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}

		/// <summary>
		/// Backed by Java isTrigFunction() with descriptor "()Z"; the method ID is shared by all
		/// instances through the static field.
		/// </summary>
		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
			}
		}

		/// <summary>
		/// Handler for appendAtClone(int, IExpr). _JniMarshal_PPIL_L matches n_AppendAtClone's
		/// parameters: the two JNI pointers, an int, an object handle, and an object handle
		/// returned.
		/// </summary>
		static Delegate GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_));
			return cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// p0 arrives as a plain int, while p1 arrives as a JNI handle that has to be converted
		/// before the managed call.
		/// </summary>
		static IntPtr n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The receiver is resolved with the jnienv overload, unlike p1 on the next line; both
			// use DoNotTransfer, so the references Java passed in stay owned by Java.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a JNI local reference for Java to
			// receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AppendAtClone (p0, p1));
		}

		/// <summary>
		/// Calls Java appendAtClone. For example, AppendAtClone(3, e) fills slot 0 with 3 and slot
		/// 1 with e's handle, matching the "(ILorg/…/IExpr;)" order of the descriptor.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The descriptor names both parameter types and the IASTAppendable return type. A
			// change to any of them on the Java side makes this lookup fail.
			if (id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			// stackalloc puts the argument array on the stack, which is why the method is unsafe.
			// The slot count must equal the descriptor's parameter count, here 2.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as IntPtr.Zero, so Java receives null instead of the call failing
			// on the managed side.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// becomes responsible for releasing it.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for appendClone(IExpr) callbacks, using the one-object-in, object-out
		/// marshal shape.
		/// </summary>
		static Delegate GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Converts the single object argument and the receiver, calls AppendClone, then returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppendClone (p0));
		}

		/// <summary>
		/// Calls Java appendClone with one object argument and wraps the returned IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds either e's JNI handle or IntPtr.Zero when e is null; no other argument
			// is sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Handler for the one-argument apply. Each apply overload gets its own cb_ and id_ fields
		/// because the descriptors differ.
		/// </summary>
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Bridges Java apply(IExpr) to the managed Apply(IExpr) overload.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Apply (p0));
		}

		/// <summary>
		/// This overload returns IASTAppendable, while the int-taking overloads return IAST. The
		/// matching Java descriptors differ in their return type as well as their parameters.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for apply(IExpr, int) callbacks; the PPLI_L shape puts the object before
		/// the int, matching n_Apply's parameter order.
		/// </summary>
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Apply_Lorg_renvavo_core_interfaces_IExpr_I));
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// p0 is a JNI handle that must be converted, while p1 is already a plain int.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks Apply(IExpr, int) here because p1 is an int.
			return JNIEnv.ToLocalJniHandle (__this.Apply (p0, p1));
		}

		/// <summary>
		/// The signature "(Lorg/renvavo/core/interfaces/IExpr;I)..." must keep the object before
		/// the int. The JValue slots below follow the same order.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// A separate method ID is kept because GetMethodID treats "apply" with a different
			// descriptor as a different method.
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;");
			// Two slots: object handle first, int second. For Apply(e, 2) the slots hold
			// [e.Handle, 2].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the three-parameter apply, shaped as object, int, int in and object
		/// out.
		/// </summary>
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_L (n_Apply_Lorg_renvavo_core_interfaces_IExpr_II));
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Both int arguments pass through unchanged; only p0 needs a handle-to-object conversion.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Apply (p0, p1, p2));
		}

		/// <summary>
		/// Calls Java apply(IExpr, int, int) and wraps the IAST it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;");
			// Three slots in descriptor order: for Apply(e, 1, 4) they hold [e.Handle, 1, 4].
			// Swapping p1 and p2 here would silently swap them in Java, since both are ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_II, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for arg1 callbacks, using the no-argument, object-out shape shared by
		/// arg1 to arg5.
		/// </summary>
		static Delegate GetArg1Handler ()
		{
			if (cb_arg1 == null)
				cb_arg1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Arg1));
			return cb_arg1;
		}

		/// <summary>
		/// Returns the managed implementation's Arg1 result to Java as a local JNI reference.
		/// </summary>
		static IntPtr n_Arg1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arg1 ());
		}

		/// <summary>
		/// Calls Java arg1(). No argument array is needed, so the CallObjectMethod overload without
		/// arguments is used.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg1 ()
		{
			if (id_arg1 == IntPtr.Zero)
				id_arg1 = JNIEnv.GetMethodID (class_ref, "arg1", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned handle is wrapped as IExpr, and TransferLocalRef makes the wrapper
			// release the local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg1), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for arg2 callbacks.
		/// </summary>
		static Delegate GetArg2Handler ()
		{
			if (cb_arg2 == null)
				cb_arg2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Arg2));
			return cb_arg2;
		}

		/// <summary>
		/// Forwards a Java arg2 call to the managed Arg2 and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Arg2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arg2 ());
		}

		/// <summary>
		/// Calls Java arg2() through the lazily resolved id_arg2.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg2 ()
		{
			if (id_arg2 == IntPtr.Zero)
				id_arg2 = JNIEnv.GetMethodID (class_ref, "arg2", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg2), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for arg3 callbacks.
		/// </summary>
		static Delegate GetArg3Handler ()
		{
			if (cb_arg3 == null)
				cb_arg3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Arg3));
			return cb_arg3;
		}

		/// <summary>
		/// Forwards a Java arg3 call to the managed Arg3.
		/// </summary>
		static IntPtr n_Arg3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arg3 ());
		}

		/// <summary>
		/// Calls Java arg3() and wraps the IExpr it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg3 ()
		{
			if (id_arg3 == IntPtr.Zero)
				id_arg3 = JNIEnv.GetMethodID (class_ref, "arg3", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg3), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for arg4 callbacks.
		/// </summary>
		static Delegate GetArg4Handler ()
		{
			if (cb_arg4 == null)
				cb_arg4 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Arg4));
			return cb_arg4;
		}

		/// <summary>
		/// Forwards a Java arg4 call to the managed Arg4.
		/// </summary>
		static IntPtr n_Arg4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arg4 ());
		}

		/// <summary>
		/// Calls Java arg4() on the wrapped peer.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg4 ()
		{
			if (id_arg4 == IntPtr.Zero)
				id_arg4 = JNIEnv.GetMethodID (class_ref, "arg4", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg4), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for arg5 callbacks; it follows the same pattern as arg1 to arg4.
		/// </summary>
		static Delegate GetArg5Handler ()
		{
			if (cb_arg5 == null)
				cb_arg5 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Arg5));
			return cb_arg5;
		}

		/// <summary>
		/// Forwards a Java arg5 call to the managed Arg5.
		/// </summary>
		static IntPtr n_Arg5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arg5 ());
		}

		/// <summary>
		/// Calls Java arg5(); id_arg5 is resolved on first use only.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg5 ()
		{
			if (id_arg5 == IntPtr.Zero)
				id_arg5 = JNIEnv.GetMethodID (class_ref, "arg5", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_arg5), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for argSize callbacks, with an int result like getHashCache.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ArgSize));
			return cb_argSize;
		}

		/// <summary>
		/// Returns the managed ArgSize result straight to Java; an int needs no handle conversion.
		/// </summary>
		static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}

		/// <summary>
		/// Declared unsafe like its neighbours, although it builds no argument array.
		/// </summary>
		public unsafe int ArgSize ()
		{
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod returns a plain int, so no wrapper is created and no reference has to
			// be released.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_argSize);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for clearHashCache; the _V suffix marks a void result.
		/// </summary>
		static Delegate GetClearHashCacheHandler ()
		{
			if (cb_clearHashCache == null)
				cb_clearHashCache = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearHashCache));
			return cb_clearHashCache;
		}

		/// <summary>
		/// Calls the managed ClearHashCache and returns nothing to Java.
		/// </summary>
		static void n_ClearHashCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearHashCache ();
		}

		/// <summary>
		/// Calls Java clearHashCache() for its effect on the Java object; there is no result to
		/// wrap.
		/// </summary>
		public unsafe void ClearHashCache ()
		{
			if (id_clearHashCache == IntPtr.Zero)
				id_clearHashCache = JNIEnv.GetMethodID (class_ref, "clearHashCache", "()V");
			// CallVoidMethod is used because the descriptor "()V" declares no return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearHashCache);
		}

		/// <summary>
		/// Delegate cache for copyAST callbacks.
		/// </summary>
		static Delegate GetCopyASTHandler ()
		{
			if (cb_copyAST == null)
				cb_copyAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CopyAST));
			return cb_copyAST;
		}

		/// <summary>
		/// Forwards a Java copyAST call to the managed CopyAST and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_CopyAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyAST ());
		}

		/// <summary>
		/// Unlike the other copy methods, this one is declared by Java to return IASTMutable, and
		/// the result is wrapped as that type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable CopyAST ()
		{
			if (id_copyAST == IntPtr.Zero)
				id_copyAST = JNIEnv.GetMethodID (class_ref, "copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyAST), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the no-argument copyAppendable.
		/// </summary>
		static Delegate GetCopyAppendableHandler ()
		{
			if (cb_copyAppendable == null)
				cb_copyAppendable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CopyAppendable));
			return cb_copyAppendable;
		}

		/// <summary>
		/// Forwards a Java copyAppendable() call to the managed CopyAppendable().
		/// </summary>
		static IntPtr n_CopyAppendable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyAppendable ());
		}

		/// <summary>
		/// Calls Java copyAppendable() with no arguments; the int overload below has its own method
		/// ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable ()
		{
			if (id_copyAppendable == IntPtr.Zero)
				id_copyAppendable = JNIEnv.GetMethodID (class_ref, "copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyAppendable), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for copyAppendable(int), kept apart from the no-argument version's
		/// cb_copyAppendable.
		/// </summary>
		static Delegate GetCopyAppendable_IHandler ()
		{
			if (cb_copyAppendable_I == null)
				cb_copyAppendable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CopyAppendable_I));
			return cb_copyAppendable_I;
		}

		/// <summary>
		/// The int argument is passed straight through to the managed CopyAppendable(int).
		/// </summary>
		static IntPtr n_CopyAppendable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyAppendable (p0));
		}

		/// <summary>
		/// Calls Java copyAppendable(int). The single slot carries p0 unchanged, so
		/// CopyAppendable(5) sends 5.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable (int p0)
		{
			if (id_copyAppendable_I == IntPtr.Zero)
				id_copyAppendable_I = JNIEnv.GetMethodID (class_ref, "copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for copyFrom(int) callbacks, using the int-in, object-out shape.
		/// </summary>
		static Delegate GetCopyFrom_IHandler ()
		{
			if (cb_copyFrom_I == null)
				cb_copyFrom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CopyFrom_I));
			return cb_copyFrom_I;
		}

		/// <summary>
		/// Forwards a Java copyFrom call with its int argument to the managed CopyFrom.
		/// </summary>
		static IntPtr n_CopyFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyFrom (p0));
		}

		/// <summary>
		/// Calls Java copyFrom(int) and wraps the IASTAppendable it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyFrom (int p0)
		{
			if (id_copyFrom_I == IntPtr.Zero)
				id_copyFrom_I = JNIEnv.GetMethodID (class_ref, "copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyFrom_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the no-argument copyHead.
		/// </summary>
		static Delegate GetCopyHeadHandler ()
		{
			if (cb_copyHead == null)
				cb_copyHead = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CopyHead));
			return cb_copyHead;
		}

		/// <summary>
		/// Forwards a Java copyHead() call to the managed CopyHead().
		/// </summary>
		static IntPtr n_CopyHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyHead ());
		}

		/// <summary>
		/// Calls Java copyHead() through id_copyHead, which is separate from id_copyHead_I for the
		/// int overload.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead ()
		{
			if (id_copyHead == IntPtr.Zero)
				id_copyHead = JNIEnv.GetMethodID (class_ref, "copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyHead), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for copyHead(int) callbacks.
		/// </summary>
		static Delegate GetCopyHead_IHandler ()
		{
			if (cb_copyHead_I == null)
				cb_copyHead_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CopyHead_I));
			return cb_copyHead_I;
		}

		/// <summary>
		/// Passes the int argument to the managed CopyHead(int) and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_CopyHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyHead (p0));
		}

		/// <summary>
		/// Calls Java copyHead(int) with p0 in the single argument slot.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead (int p0)
		{
			if (id_copyHead_I == IntPtr.Zero)
				id_copyHead_I = JNIEnv.GetMethodID (class_ref, "copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyHead_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for copyUntil(int) callbacks, wrapping n_CopyUntil_I with the int-in,
		/// object-out marshal shape.
		/// </summary>
		static Delegate GetCopyUntil_IHandler ()
		{
			// The delegate is built only when cb_copyUntil_I is still null; later requests return
			// the stored delegate.
			if (cb_copyUntil_I == null)
				cb_copyUntil_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CopyUntil_I));
			return cb_copyUntil_I;
		}
	}
}
