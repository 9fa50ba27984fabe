/*
 * Lets managed code call methods such as greater, has, head, inverse and the isAST overloads on a
 * Java object through JNI, and lets Java call back into a managed IQuantity implementation. Each
 * outgoing method looks up its JNI method ID on the first call and caches it in a static field. It
 * then packs its arguments into a stack-allocated JValue array, invokes the Java method on Handle,
 * and converts the result back into a managed value. Most methods also have a static n_ callback
 * and a Get…Handler method. The callback turns raw JNI handles into managed objects, calls the
 * interface method of the same name, and converts the result into a JNI value; the handler builds
 * one delegate over that callback and caches it. Every cached ID and delegate is static, so all
 * instances share them, and each ID is resolved against class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Tensor.Qty {
	internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {
		/// <summary>
		/// Stays zero until the first Greater call, then holds the JNI method ID for greater.
		/// Because it is static, that one lookup serves every instance.
		/// </summary>
		static IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Calls greater on the wrapped Java object and wraps its result as a managed IExpr. A null
		/// result from Java comes back as null.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup matches both the name and the JNI signature against class_ref, so both
			// must agree exactly with the Java declaration. The signature means one IExpr
			// parameter and an IExpr result.
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Holds one slot per Java parameter. The stack memory lasts until this method returns,
			// and CallObjectMethod has finished reading it before then.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null. A non-null
			// argument must derive from Java.Lang.Object, or the cast throws InvalidCastException
			// before any Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives GetObject ownership of the local reference that
			// CallObjectMethod returns. That leaves nothing in the JNI local table for this method
			// to free.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for greaterEqual. Zero means it has not been resolved yet, the same rule
		/// as for greater.
		/// </summary>
		static IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Holds the single delegate built over n_GreaterEqual…. Because the field is static, the
		/// delegate stays reachable for the life of the type.
		/// </summary>
		static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call. The cast chooses the
		/// delegate type whose parameters match the callback: env, this and one object handle,
		/// returning an object handle.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for calls made from Java. Both incoming handles belong to the JNI caller,
		/// and the managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed IQuantity for the Java object. DoNotTransfer leaves the
			// caller's reference untouched, and the trailing ! only silences nullable warnings
			// without adding a runtime check.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes to the managed implementation's GreaterEqual, not back to Java.
			// ToLocalJniHandle then turns the returned IExpr into a handle Java can use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Greater: look up the ID once, fill one argument slot, and take ownership
		/// of the returned reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// greaterEqualThan is a separate Java method, so it gets its own ID and delegate cache.
		/// Reusing the greaterEqual ID would call the wrong method.
		/// </summary>
		static IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same conversion as n_GreaterEqual…, but it dispatches to GreaterEqualThan.
		/// </summary>
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID and delegate cache for greaterThan. This is a distinct Java method from greater, even
		/// though the two have the same signature.
		/// </summary>
		static IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed path for greaterThan. The argument and result are converted the same way
		/// as in the greaterEqual callback.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java declares two has methods, so each overload needs its own cached ID. The suffix in
		/// the field name records the parameter list to keep the two apart.
		/// </summary>
		static IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The result is a plain bool, so there is no JNI reference to create or release.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod returns the Java boolean directly as a bool, so nothing needs to be
		/// released afterwards.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Cache for the second has overload, which takes an extra boolean.
		/// </summary>
		static IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// p1 arrives as a plain bool value, not as a handle, so it needs no conversion before
		/// being forwarded.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// For Has(expr, true), slot 0 holds expr's handle (or zero) and slot 1 holds true.
			// That is the same order as (IExpr;Z), and the order must match or Java reads the
			// wrong values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// ID cache for head. The signature has empty parentheses, so the method takes no
		/// arguments.
		/// </summary>
		static IntPtr id_head;
		static Delegate cb_head;
#pragma warning disable 0169
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Receives only env and this, because head takes no parameters from Java.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Head ());
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			// No argument array is built here; the overload of CallObjectMethod without arguments
			// is used for a parameterless Java method.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for headID, whose signature ends in I, so it returns a Java int.
		/// </summary>
		static IntPtr id_headID;
		static Delegate cb_headID;
#pragma warning disable 0169
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// The int passes back to Java by value, so no handle conversion is needed on this path.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadID ();
		}
#pragma warning restore 0169

		public unsafe int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// CallIntMethod returns the Java int unchanged, and there is no reference to release.
			return JNIEnv.CallIntMethod  (Handle, id_headID);
		}

		/// <summary>
		/// Cache for hierarchy, which is another parameterless method returning an int.
		/// </summary>
		static IntPtr id_hierarchy;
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
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hierarchy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as HeadID: one cached lookup, then a direct int call.
		/// </summary>
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hierarchy);
		}

		/// <summary>
		/// Cache for im, a parameterless method that returns an IExpr.
		/// </summary>
		static IntPtr id_im;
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
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Im ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned reference is owned by the new wrapper through TransferLocalRef. If Java
		/// returns null, the result is null.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for inc, which has the same shape as im.
		/// </summary>
		static IntPtr id_inc;
		static Delegate cb_inc;
#pragma warning disable 0169
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inc ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Im, but calls the Java inc method.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for indexOf, which takes one IExpr and returns an int.
		/// </summary>
		static IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The IExpr argument is converted the same way as in Greater. The int result needs no
		/// ownership handling.
		/// </summary>
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod  (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Cache for internalFormString. Its signature takes a boolean and an int and returns a
		/// java.lang.String.
		/// </summary>
		static IntPtr id_internalFormString_ZI;
		static Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// NewString builds a Java string from the managed result, and that string becomes the
		/// local reference handed back to Java.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.InternalFormString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The slot order follows (ZI): the boolean first, then the int.
		/// </summary>
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString copies the Java string into a managed string and, through
			// TransferLocalRef, releases the local reference. A null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for internalScalaString, which has the same (ZI) signature as internalFormString
		/// but a different Java name.
		/// </summary>
		static IntPtr id_internalScalaString_ZI;
		static Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Same conversion as n_InternalFormString_ZI, but dispatches to InternalScalaString.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.InternalScalaString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument packing and string conversion as InternalFormString.
		/// </summary>
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for inverse, which takes no parameters and returns an IExpr.
		/// </summary>
		static IntPtr id_inverse;
		static Delegate cb_inverse;
#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inverse ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Im and Inc, using the inverse method ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The managed name InvokeIsAST maps to the Java name isAST. There are four overloads, each
		/// with its own ID field keyed by its signature.
		/// </summary>
		static IntPtr id_isAST_Ljava_lang_String_;
		static Delegate cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler's name uses InvokeIsAST, but the delegate is stored in the cb_isAST… field.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the isAST overload that takes a String.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alive, because Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed string has no Handle, so each call creates a temporary Java string to pass as
		/// the argument.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_, __args);
			// Deleted right after the call, because only this method holds it and the result has
			// already been read into a plain bool.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the isAST overload that takes a String plus an int.
		/// </summary>
		static IntPtr id_isAST_Ljava_lang_String_I;
		static Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, InvokeIsAST(s, 2) puts the new Java string's handle in slot 0 and the int 2
		/// in slot 1. That order matches (Ljava/lang/String;I)Z.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_I, __args);
			// The temporary string is released only after CallBooleanMethod returns, so Java never
			// sees a handle that has already been deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This overload has the same Java name as the String one; only the parameter type in the
		/// signature tells the lookup which method to return.
		/// </summary>
		static IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No temporary reference is created here. The argument's existing Handle is passed, so
		/// nothing needs deleting afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Cache for the isAST overload that takes an IExpr plus an int.
		/// </summary>
		static IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Forwards the IExpr and the int p1 to the managed two-argument InvokeIsAST overload.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 holds the IExpr handle (or zero for null) and slot 1 holds the int, matching
		/// (IExpr;I)Z.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}
	}
}
