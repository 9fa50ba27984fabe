/*
 * Bridges a Java object that implements IASTMutable to .NET, in both directions, one Java method
 * at a time. For each method, the instance member (Gcd, GetAt, Has and so on) looks up a JNI
 * method ID once, packs its arguments into a JValue array and calls the Java object through its
 * Handle, wrapping any returned object reference as a .NET object. The static pair Get…Handler and
 * n_… serves the other direction: the handler builds and caches a delegate over n_…, which turns
 * raw JNI handles back into .NET values, calls the managed interface member and converts the
 * result for Java. The cached delegates and method IDs are the only state, and each is filled
 * lazily on first use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']"
    [Register ("org/renvavo/core/interfaces/IASTMutable", DoNotGenerateAcw=true)]
    internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_Gcd_…, building it only on the first
		/// call. The cast to _JniMarshal_PPL_L fixes the native shape of that delegate, so it has
		/// to agree with n_Gcd_…: environment pointer, this handle and one object handle in, one
		/// handle out.
		/// </summary>
		static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// A null field means the delegate has not been built yet; once stored, the static
			// field keeps the delegate reachable, so every later call hands out the same instance.
			if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls gcd on an object whose managed side implements IASTMutable. Both
		/// incoming handles belong to the calling JNI frame, which is why DoNotTransfer is used:
		/// the wrappers read them but never release them.
		/// </summary>
		static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The trailing ! only quiets the compiler's nullability check; it tests nothing at run
			// time.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Gcd (p0);
			// ToLocalJniHandle gives Java a local reference to the result; the Java frame owns it
			// from here, so nothing in this method releases it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of Java gcd; IntPtr.Zero means it has not been looked up yet. It is an
		/// instance field, so each invoker does its own single lookup.
		/// </summary>
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls gcd on the wrapped Java object and returns its result as a .NET IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup matches the name and the descriptor together (one IExpr parameter, IExpr
			// return), so both must agree with the Java declaration or no ID is found.
			if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The stack buffer holds one argument slot and lives until Gcd returns, which covers
			// the whole Java call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null. A non-null p0 is
			// cast to Java.Lang.Object to reach its Handle, so an IExpr that is not such an object
			// throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod yields a fresh local reference; TransferLocalRef hands it to the
			// wrapper, which takes over releasing it, so this method holds no handle afterwards.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the gcd handler, but over _JniMarshal_PPI_L, whose shape matches
		/// n_GetAt_I taking an int where gcd takes an object handle.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// A Java int arrives as a plain C# int, so there is no argument to unwrap; only this and
		/// the result go through handle conversion.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GetAt (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java getAt, whose descriptor takes an int and returns an IExpr.
		/// </summary>
		IntPtr id_getAt_I;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
		{
			if (id_getAt_I == IntPtr.Zero)
				id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The index is copied into the slot by value and is not checked here; what an
			// out-of-range p0 does is decided by the Java implementation.
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for greater; it has the same native shape as gcd, so it reuses _JniMarshal_PPL_L
		/// but keeps its own cached delegate.
		/// </summary>
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same unwrapping and result conversion as n_Gcd_…; only the interface member that is
		/// called differs.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Greater (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// greater, greaterEqual, greaterEqualThan and greaterThan share one descriptor, yet each
		/// keeps its own ID because JNI resolves a method by name and descriptor together.
		/// </summary>
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as in Gcd: a null p0 reaches Java as null, and a non-null p0 must be
			// a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Own cached field, so the delegate for greaterEqual is never confused with the one for
		/// greaterEqualThan or greaterThan.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for greaterEqual; unwraps this and the argument exactly as the other
		/// single-IExpr callbacks do.
		/// </summary>
		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqual (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looks up greaterEqual, a different Java method from greaterEqualThan, which
			// GreaterEqualThan looks up below; the C# names follow the Java names one to one.
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for greaterEqualThan, built and cached on first request like the others.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls in here for greaterEqualThan; the managed result is returned as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqualThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looked up under the exact Java name greaterEqualThan with the shared one-IExpr
			// descriptor.
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for greaterThan, cached in its own field.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for greaterThan; same steps as the other comparison callbacks.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Resolves Java greaterThan once per invoker and reuses the ID for every later call.
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in Z: has returns a Java boolean, so n_Has_… hands back a bool
		/// and not a handle.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; no handle is created for a primitive result.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has(IExpr) and Has(IExpr, bool) both bind Java has, so each keeps its own ID and
		/// delegate field keyed by its descriptor.
		/// </summary>
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod returns the Java boolean directly, so there is no local reference
			// to transfer or release.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument has; _JniMarshal_PPLZ_Z adds a bool after the object handle
		/// to match n_Has_…_Z.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The flag arrives as a C# bool and is passed to the managed Has unchanged.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots, filled in the order of the Java parameters: the object handle first, then
			// the flag; swapping them would not match the descriptor looked up above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for head; _JniMarshal_PP_L takes only the environment and this, since head has
		/// no parameters.
		/// </summary>
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Resolves the managed object and converts its Head result to a local handle for Java.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Head ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_head;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			// With no arguments there is no JValue buffer, and CallObjectMethod is called without
			// an argument array.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_head), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for headID; _JniMarshal_PP_I returns an int, matching n_HeadID.
		/// </summary>
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// The managed int is returned to Java as is, with no handle involved.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HeadID ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_headID;
		public unsafe int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// CallIntMethod returns the Java int directly, so nothing needs wrapping or releasing.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_headID);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for hierarchy, same shape as headID but with its own cached delegate.
		/// </summary>
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Passes the managed Hierarchy value back to Java unchanged.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Hierarchy ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hierarchy;
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			// Same call path as HeadID, using the separately cached hierarchy ID.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hierarchy);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for im, which has the no-argument, object-returning shape of head.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Converts the managed Im result to a local handle that the Java caller owns.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Im ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_im;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Calls im with no arguments and wraps the returned reference, releasing the local
			// one.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_im), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for inc; same native shape as head and im.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		/// <summary>
		/// Callback for inc, converting its IExpr result to a local handle.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Inc ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_inc;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Calls Java inc and takes over the returned local reference through the wrapper.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_inc), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for internalFormString; _JniMarshal_PPZI_L takes a bool and an int after this
		/// and returns a handle.
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string with NewString; that local
		/// reference goes back to Java, which owns it.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.InternalFormString (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_internalFormString_ZI;
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			// Slots follow the Java parameter order, boolean then int, as the descriptor (ZI)
			// requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString copies the returned Java string into a .NET string, and TransferLocalRef
			// lets it release the local reference once the copy is made.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for internalScalaString, same native shape as internalFormString.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Same conversion as n_InternalFormString_ZI: managed string out through NewString.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.InternalScalaString (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_internalScalaString_ZI;
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			// Boolean first, int second, matching the (ZI) descriptor of internalScalaString.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for inverse, with the no-argument, object-returning shape.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Converts the managed Inverse result to a local handle for Java.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Inverse ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_inverse;
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Calls Java inverse and wraps the returned reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of InvokeIsAST; on the Java side the method is isAST, as
		/// the field and descriptor names show.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls isAST(String) here; the call into managed code goes through the IExpr view of
		/// the object, where InvokeIsAST is declared.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a .NET string and leaves
			// the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// All four InvokeIsAST overloads resolve Java isAST and differ only by descriptor: String,
		/// String and int, IExpr, IExpr and int.
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_;
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// A .NET string has no Java handle, so a new Java string is made here; this method
			// owns that local reference and must release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_, __args);
			// The delete comes after the call because Java reads the string during
			// CallBooleanMethod; releasing it here keeps local references from piling up until the
			// JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isAST(String, int); _JniMarshal_PPLI_Z takes a string handle and an int and
		/// returns a bool.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps this and copies the string, then passes the int through unchanged.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isAST_Ljava_lang_String_I;
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// As in the one-argument form, a temporary Java string is created and owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_I, __args);
			// Released after the call, once Java no longer needs the string.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isAST(IExpr), cached separately from the string overload that shares the
		/// same delegate type.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The IExpr argument is unwrapped with DoNotTransfer, since the handle belongs to the Java
		/// caller.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// Unlike the string overloads, no temporary is made: the IExpr already has a Java
			// handle, so nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isAST(IExpr, int), cached in its own field.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Unwraps this and the IExpr, passes the int through and calls the managed overload
		/// through the IExpr view.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Object handle first, int second, in the order the (IExpr, int) descriptor expects; a
			// null p0 reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

	}
}
