/*
 * Bridges a Java object that implements IFraction to managed callers, and routes calls from Java
 * back into managed IFraction implementations. Each Java method has three parts. A public method
 * looks up the JNI method ID once, packs its arguments into a JValue buffer, calls through the
 * object's Handle and wraps the returned reference. A static n_ method receives a Java-side call,
 * resolves the managed objects behind the raw handles and converts the result back. A Get…Handler
 * method builds and caches the delegate over that n_ method. The cb_ and id_ fields and class_ref
 * are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
		static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The delegate is built on the first request only and kept in a static field, so later
			// requests return the same instance.
			if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for a Java call: jnienv and native__this identify the calling environment
		/// and receiver, and native_p0 is the raw reference to the argument.
		/// </summary>
		static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the caller still owns these incoming references; taking
			// ownership would free handles that Java expects to stay valid after the call returns.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local JNI reference, which Java then owns, so
			// it outlives this method's managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
		}

		/// <summary>
		/// Calls Java greater on the wrapped object and returns its result as an IExpr wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// A method ID is tied to the exact name and descriptor, so it is resolved once against
			// class_ref and cached. A descriptor that does not match the Java method would make
			// the lookup fail.
			if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// The argument buffer lives on the stack and is freed when the method returns. Its
			// length must equal the parameter count in the descriptor.
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference via IntPtr.Zero. Any other value
			// must be a Java.Lang.Object to have a Handle, otherwise the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which takes responsibility for releasing it instead of leaving it in the
			// JNI local table.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as Greater, bound to the Java method greaterEqual with the same object-in,
		/// object-out shape.
		/// </summary>
		static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
		}

		/// <summary>
		/// For example, GreaterEqual(null) stores JValue(IntPtr.Zero) in __args[0], so Java
		/// greaterEqual is invoked with null.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for greaterEqualThan. It is a distinct Java method from
		/// greaterEqual, with its own callback and ID fields.
		/// </summary>
		static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
		}

		/// <summary>
		/// Resolves greaterEqualThan once, then passes p0 and wraps the object result exactly as
		/// Greater does.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for greaterThan, created on first use like the other handlers.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
		}

		/// <summary>
		/// Calls Java greaterThan, with the same null handling and ownership transfer of the result
		/// as Greater.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _PPL_Z marks one object parameter and a boolean return, so the result needs no handle
		/// conversion on the way back.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Returns the managed bool directly. A JNI boolean crosses the boundary as a value, not a
		/// reference.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0);
		}

		/// <summary>
		/// Calls the one-argument has overload and reads its result with CallBooleanMethod.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Java overloads share the name has, so each descriptor needs its own ID field.
			// Reusing this ID for the two-argument form would pass the wrong argument count.
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Handler for the has overload that also takes a boolean, matching _PPLZ_Z: an object and
		/// a boolean in, a boolean out.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean p1 arrives as a plain value and is forwarded unchanged. Only p0 needs
		/// resolving to a managed wrapper.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Has (p0, p1);
		}

		/// <summary>
		/// For example, Has(expr, false) fills two slots, expr's handle and JValue(false), matching
		/// the descriptor (…IExpr;Z)Z.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots because the descriptor lists an object and a boolean, in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// _PP_L means no extra parameters and an object result.
		/// </summary>
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Only the receiver needs resolving, because head takes no arguments.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}

		/// <summary>
		/// With no arguments there is no JValue buffer, so this method does not need to be unsafe.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned local reference is wrapped with TransferLocalRef, like every other
			// object result in this class.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for headID. _PP_I denotes an int return with no arguments.
		/// </summary>
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadID ();
		}

		/// <summary>
		/// Reads the int from Java headID. An int is returned by value, so there is no reference to
		/// release.
		/// </summary>
		public int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod (Handle, id_headID);
		}

		/// <summary>
		/// Delegate for hierarchy, another no-argument method that returns an int.
		/// </summary>
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hierarchy ();
		}

		/// <summary>
		/// Resolves hierarchy once and returns its int result directly from CallIntMethod.
		/// </summary>
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hierarchy);
		}

		/// <summary>
		/// Delegate for im, which takes no arguments and returns an object.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}

		/// <summary>
		/// Calls Java im and wraps the result. The ID is resolved only on the first call.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for inc, with the same no-argument, object-result shape as head and im.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}

		/// <summary>
		/// Calls Java inc on the wrapped object and wraps the returned reference.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _PPL_I: one object argument and an int result.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The int result from the managed implementation goes back to Java unchanged.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}

		/// <summary>
		/// Passes p0 (null becomes IntPtr.Zero) and returns the int that Java indexOf produces.
		/// </summary>
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// _PPZI_L: a boolean and an int in, an object out. Here the object is a Java String.
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// Primitive arguments need no resolving, so only the receiver is looked up before the
		/// call.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new local Java string reference for the
			// Java caller to receive.
			return JNIEnv.NewString (__this.InternalFormString (p0, p1));
		}

		/// <summary>
		/// Passes the boolean and the int in descriptor order (ZI) and converts the returned Java
		/// String to a managed string.
		/// </summary>
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			// For example, InternalFormString(true, 3) fills slot 0 with JValue(true) and slot 1
			// with JValue(3).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString with TransferLocalRef reads the characters and takes over the returned
			// local reference so it is released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for internalScalaString, which has the same (ZI) to String shape as
		/// internalFormString.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalScalaString (p0, p1));
		}

		/// <summary>
		/// Same marshaling as InternalFormString, bound to the Java method internalScalaString.
		/// </summary>
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for inverse, a no-argument method that returns an object.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}

		/// <summary>
		/// Calls Java inverse and wraps the result with ownership of the local reference.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The C# name carries an Invoke prefix, but the callback field, like the ID lookup, uses
		/// the Java name isAST. Renaming the C# method does not change which Java method is bound.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string reference and an isAST call for the managed implementation.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string without taking the reference, because the
			// Java caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0);
		}

		/// <summary>
		/// Unlike object arguments, a string has no Handle, so a temporary Java string must be
		/// created for the call and released afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a local reference owned by this method. It must stay alive until
			// CallBooleanMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before cleanup so that the reference is deleted only after Java
			// has finished with the argument.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, __args);
			// Deleting the local reference keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Handler for isAST with a string and an int, matching _PPLI_Z.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string without ownership and forwards the int p1 unchanged to the managed
		/// two-argument overload.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0, p1);
		}

		/// <summary>
		/// Same create, call and delete sequence as the one-argument string overload, with p1 added
		/// as the second slot.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0, int p1) {
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// This local string reference is released after the call completes, exactly as in the
			// single-argument form.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, __args);
			// Cleanup follows the call, so the reference stays valid while Java reads it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate for the isAST overload that takes an IExpr. It shares the Java name with the
		/// string forms but uses a different descriptor and cache field.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0);
		}

		/// <summary>
		/// An IExpr already wraps a Java reference, so its Handle is passed directly and nothing
		/// needs deleting afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0) {
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero, and a non-null argument must be a Java.Lang.Object for the
			// cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Handler for isAST with an IExpr and one int, another _PPLI_Z shape with its own cache
		/// field.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0, p1);
		}

		/// <summary>
		/// Two slots, the expression handle and the int, matching (…IExpr;I)Z.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is stored as a JValue by value. Only slot 0 holds a reference.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// _PPLII_Z: one object and two ints in, a boolean out, for the isAST overload with two int
		/// parameters.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Resolves the receiver and p0 without taking ownership. p1 and p2 pass through as plain
		/// ints.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsAST (p0, p1, p2);
		}
	}
}
