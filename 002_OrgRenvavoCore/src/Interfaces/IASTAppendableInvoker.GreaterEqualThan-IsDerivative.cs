/*
 * Bridges the Java interface IASTAppendable and managed code in both directions, for the members
 * greaterEqualThan through isDerivative. Each public method looks up a JNI method ID on class_ref
 * and packs its arguments into a JValue buffer on the stack. It then calls the Java object behind
 * Handle and converts the result into a managed wrapper, string, array or primitive. Most members
 * also have a static n_ callback, which turns the Java receiver and arguments into managed
 * objects, calls the managed implementation and converts its result back into a JNI value. A
 * Get...Handler method builds each callback's delegate and caches it in a static field. Method IDs
 * and delegates sit in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTAppendable", DoNotGenerateAcw=true)]
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

		/// <summary>
		/// This invoker wraps a Java object that implements the interface. Each Java method has a
		/// managed method here that calls into Java, and a static handler and native callback that
		/// let Java call a managed implementation. The method ID is looked up once and cached in a
		/// field. If two threads race on the first call, both get the same ID, so the repeated
		/// write is harmless.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Pairs the Java method name with its JNI descriptor: one parameter of type
			// org.renvavo.core.interfaces.IExpr (an L...; object type with slashes in the package
			// path) and a return of the same type.
			const string __id = "greaterEqualThan.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			// The descriptor passed to GetMethodID must match the Java declaration exactly,
			// parameter types and return type included, or the lookup fails; a zero ID means it
			// has not been resolved yet.
			if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot for each Java parameter, in declaration order. The buffer lives on
			// the stack only until this method returns, which is long enough because the Java call
			// completes before that.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod makes a virtual call on the Java object behind Handle, so that
			// object's own implementation of greaterEqualThan runs. The result comes back as a JNI
			// local reference.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
			// TransferLocalRef hands the local reference to GetObject, which finds or creates the
			// managed wrapper and releases the reference, so repeated calls do not fill the local
			// reference table.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the Java-to-managed greaterThan callback once it is built; being
		/// static, it is shared by all instances.
		/// </summary>
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on first request and keeps it in the static field, so it stays
		/// reachable and is not collected while native code may still hold its function pointer.
		/// The cast picks a marshaling delegate type whose shape matches n_GreaterThan: env
		/// pointer, receiver, one reference argument, reference result.
		/// </summary>
		static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java calls greaterThan on an object that has a managed implementation:
		/// it converts the JNI handles, calls GreaterThan and returns a JNI handle.
		/// </summary>
		static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because native__this and native_p0 belong to the Java caller's frame;
			// the wrapper looks them up but must not release them.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object, which is handed
			// back to Java as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
			return __ret;
		}

		/// <summary>
		/// Same pattern as GreaterEqualThan, but it resolves and caches its own ID for the Java
		/// greaterThan method.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			const string __id = "greaterThan.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java declares two has overloads, descriptor (IExpr)Z and (IExpr, boolean)Z, so each one
		/// has its own delegate field, handler, callback and method ID.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The managed bool result goes straight back to Java; primitives need no handle
		/// conversion.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0);
			return __ret;
		}

		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			const string __id = "has.(Lorg/renvavo/core/interfaces/IExpr;)Z";
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java boolean as a managed bool, so there is no local
			// reference to release.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169

		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The second Java argument arrives as a plain bool, so only the receiver and p0 need to be
		/// resolved to managed objects.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}

		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			const string __id = "has.(Lorg/renvavo/core/interfaces/IExpr;Z)Z";
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots: index 0 holds the expression reference and index 1 the flag, in the order
			// the descriptor (IExpr;Z)Z gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_head;
#pragma warning restore 0169

		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// The callback for a Java method with no parameters gets only the env pointer and the
		/// receiver.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Head ());
			return __ret;
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			const string __id = "head.()Lorg/renvavo/core/interfaces/IExpr;";
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			// No argument buffer is needed: the CallObjectMethod overload without arguments is
			// used for the parameterless Java method head.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_head);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_headID;
#pragma warning restore 0169

		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// Returns the int from the managed HeadID as is; an int needs no marshaling.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.HeadID ();
			return __ret;
		}

		public int HeadID ()
		{
			const string __id = "headID.()I";
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// CallIntMethod returns the Java int directly, so nothing has to be released
			// afterwards.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_headID);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_hierarchy;
#pragma warning restore 0169

		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		/// <summary>
		/// Same shape as n_HeadID: a parameterless callback with an int result, here forwarded to
		/// Hierarchy.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hierarchy ();
			return __ret;
		}

		public int Hierarchy ()
		{
			const string __id = "hierarchy.()I";
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			// The Java hierarchy method is resolved through its own cached ID, separate from
			// headID even though both descriptors are ()I.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_hierarchy);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_im;
#pragma warning restore 0169

		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java, just as in n_Head.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Im ());
			return __ret;
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			const string __id = "im.()Lorg/renvavo/core/interfaces/IExpr;";
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_im);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_inc;
#pragma warning restore 0169

		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inc follows the same parameterless pattern with an object result; only the Java
			// method name differs from head and im.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inc ());
			return __ret;
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			const string __id = "inc.()Lorg/renvavo/core/interfaces/IExpr;";
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_inc);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_internalFormString_ZI;
#pragma warning restore 0169

		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String, and its handle is
			// returned to Java as the result.
			IntPtr __ret = JNIEnv.NewString (__this.InternalFormString (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Descriptor (ZI)Ljava/lang/String; means a boolean followed by an int, returning a
		/// java.lang.String; p0 and p1 go into the buffer in that order.
		/// </summary>
		public unsafe string InternalFormString (bool p0, int p1)
		{
			const string __id = "internalFormString.(ZI)Ljava/lang/String;";
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_internalFormString_ZI, __args);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference it came in.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_internalScalaString_ZI;
#pragma warning restore 0169

		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Same shape as n_InternalFormString: a bool and an int come in, and the managed string
		/// goes back as a new Java String.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.InternalScalaString (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Same signature as InternalFormString, but it calls the Java method internalScalaString
		/// through its own cached ID.
		/// </summary>
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			const string __id = "internalScalaString.(ZI)Ljava/lang/String;";
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_internalScalaString_ZI, __args);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_inverse;
#pragma warning restore 0169

		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inverse uses the same parameterless object-returning pattern as Head, Im and Inc.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inverse ());
			return __ret;
		}

		public global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			const string __id = "inverse.()Lorg/renvavo/core/interfaces/IExpr;";
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_inverse);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback for the Java method isAST(String), which is bound to the managed
		/// name InvokeIsAST; the other isAST overloads below have their own handlers.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string; DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		public unsafe bool InvokeIsAST (string p0)
		{
			const string __id = "isAST.(Ljava/lang/String;)Z";
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// Converts the managed string into a new Java String local reference, which this
			// method owns and must release after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_, __args);
			// Frees the temporary Java string once Java has returned. Without this, each call
			// would leave one more local reference alive until control goes back to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning restore 0169

		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the single-argument isAST callback; the int p1 comes through
			// unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			const string __id = "isAST.(Ljava/lang/String;I)Z";
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// The string is converted and later deleted just as in InvokeIsAST(string), while the
			// int goes straight into slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// This isAST overload takes an IExpr instead of a String, so the argument is resolved
		/// through GetObject rather than GetString.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		/// <summary>
		/// No temporary Java object is created: p0 already wraps a Java object, so JValue can take
		/// it directly and nothing has to be deleted afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;)Z";
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning restore 0169

		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Descriptor (IExpr;I)Z: the expression in slot 0 and the int in slot 1.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;I)Z";
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning restore 0169

		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Three-argument overload, descriptor (IExpr;II)Z; p1 and p2 go into slots 1 and 2 in that
		/// order.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;II)Z";
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169

		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Callback for the overload whose last parameter is a Java array of IExpr; the array must
		/// be converted both on the way in and on the way out.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr[] holding the Java array's elements, and the cast
			// matches the element type passed to it.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// After the managed call, the managed array's elements are copied back into the Java
			// array, so changes the implementation made to elements reach the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray<global::Org.Renvavo.Core.Interfaces.IExpr> (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// The params array lets managed callers list the trailing expressions inline. It is
		/// converted into a Java array for the call and its contents are copied back afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z";
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// NewArray creates a Java array holding p2's elements; it is passed in slot 2 as a
			// reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// The copy-back and the release of the temporary Java array run only when p2 is
			// non-null.
			if (p2 != null) {
				// Copies the Java array's elements back into p2, so changes the Java method made
				// to the array show up in the managed caller's array.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning restore 0169

		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Resolves the receiver and p0 as handles and passes the int through to the managed
		/// IsASTSizeGE.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Descriptor (IExpr;I)Z: one expression and one int, returning a boolean.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			const string __id = "isASTSizeGE.(Lorg/renvavo/core/interfaces/IExpr;I)Z";
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_isDerivative;
#pragma warning restore 0169

		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// The callback for a parameterless Java method that returns an array of IAST.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed IAST[] into a new Java array, and its handle is returned
			// to Java as the result.
			IntPtr __ret = JNIEnv.NewArray (__this.IsDerivative ());
			return __ret;
		}

		/// <summary>
		/// Descriptor ()[Lorg/renvavo/core/interfaces/IAST; means no parameters and a Java array of
		/// IAST as the result; the leading [ marks the array.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			const string __id = "isDerivative.()[Lorg/renvavo/core/interfaces/IAST;";
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_isDerivative);
			// GetArray copies the returned Java array into a managed IAST[] and, with
			// TransferLocalRef, releases the local reference. The typeof argument sets the element
			// type, which must match the cast.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

	}
}
