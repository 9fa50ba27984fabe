/*
 * Connects a Java object to the managed IStringX interface over JNI, in both directions. The
 * public methods call into Java: each looks up its Java method ID once from class_ref, by name and
 * JNI signature, caches it in a field, packs its arguments as JValues and calls through Handle.
 * The static n_ methods run the other way. They wrap the raw JNI handles they receive as managed
 * objects and forward to the managed IStringX implementation. The Get...Handler methods build and
 * cache the delegates that point at those n_ methods. The cached id_ and cb_ fields are shared by
 * all instances and stay zero or null until first use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {

		/// <summary>
		/// Entry point for a call arriving from Java with raw handles. The receiver and the
		/// argument are turned into managed wrappers, the managed Has runs, and its bool goes back
		/// unchanged, since a JNI boolean needs no reference handling.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's local reference alone: the JNI caller owns it, so
			// the wrapper must not delete it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way as the receiver. A zero handle, meaning a Java
			// null, comes through as a null p0.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}

		/// <summary>
		/// Forwards to the Java single-argument has. A null p0 is sent as a zero handle, which Java
		/// receives as null.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Method IDs are looked up once by name and JNI signature and then kept in fields;
			// zero means not yet looked up. The signature string selects the overload, so
			// "(Lorg/renvavo/core/interfaces/IExpr;)Z" and
			// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" resolve to separate IDs for has.
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// The argument block is allocated on the stack and lives only for this call, so no
			// heap memory is used per invocation.
			JValue* __args = stackalloc JValue [1];
			// The cast reaches the JNI handle through Java.Lang.Object. An IExpr that does not
			// derive from Java.Lang.Object makes the cast throw InvalidCastException before any
			// JNI call is made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes to the Java object behind Handle, using the cached ID for the
			// one-argument signature.
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Creates the delegate for n_Has with the extra bool once and keeps it in a static field.
		/// Keeping it there leaves it reachable for as long as native code may call through it.
		/// Later calls return the same instance.
		/// </summary>
		static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Same path as the single-argument entry point. The bool p1 arrives as a plain value and
		/// is passed straight to the managed Has overload.
		/// </summary>
		static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument form of has. The reference is packed as a handle and the bool as a JNI
		/// boolean, in the order the signature string lists them.
		/// </summary>
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for head, following the same once-only
		/// pattern as the other handlers.
		/// </summary>
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		/// <summary>
		/// Returns the managed Head result to Java. ToLocalJniHandle makes a new local reference
		/// for Java to receive, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}

		/// <summary>
		/// Calls Java head. CallObjectMethod returns a fresh local reference, and TransferLocalRef
		/// hands it to the wrapper, which takes over releasing it. Without that, each call would
		/// leave one more entry in the JNI local reference table.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr? Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the int-returning headID callback.
		/// </summary>
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		/// <summary>
		/// The int result crosses JNI as a plain value, so no handle conversion is needed on the
		/// way back.
		/// </summary>
		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HeadID ();
			return __ret;
		}

		public int HeadID ()
		{
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod (Handle, id_headID);
		}

		/// <summary>
		/// Caches the delegate for the hierarchy callback, which shares the env-plus-this,
		/// int-returning delegate type with headID.
		/// </summary>
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Hierarchy ();
			return __ret;
		}

		/// <summary>
		/// Same shape as HeadID: a no-argument Java call whose int result is returned as is.
		/// </summary>
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hierarchy);
		}

		/// <summary>
		/// Caches the delegate for the im callback, which returns an object handle.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			return cb_im;
		}

		/// <summary>
		/// Converts the managed Im result into a local reference that Java receives, as n_Head
		/// does.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}

		/// <summary>
		/// Calls Java im and wraps the returned local reference, taking ownership of it through
		/// TransferLocalRef.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr? Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the inc callback.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		/// <summary>
		/// Converts the managed Inc result into a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}

		/// <summary>
		/// Calls Java inc and wraps the result the same way Head does.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr? Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the indexOf callback, which takes one reference and returns an
		/// int.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the receiver and argument without taking their references, then returns the
		/// managed IndexOf result as a plain int.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IndexOf (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java indexOf with the argument's handle, or zero for null, and returns the int
		/// Java produces.
		/// </summary>
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Caches the delegate for internalFormString, whose callback takes a bool and an int and
		/// returns a string handle.
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.InternalFormString (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The bool and the int are packed in signature order (ZI). GetString with TransferLocalRef
		/// reads the returned Java string into a managed string and takes over releasing the local
		/// reference.
		/// </summary>
		public unsafe string? InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for internalScalaString, which has the same delegate type as
		/// internalFormString.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Same conversion as n_InternalFormString: the managed string result becomes a new Java
		/// string handle.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.InternalScalaString (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Mirrors InternalFormString against the Java method internalScalaString with the same
		/// (ZI) signature.
		/// </summary>
		public unsafe string? InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the inverse callback.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Returns the managed Inverse result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}

		/// <summary>
		/// Calls Java inverse and wraps the returned local reference, taking ownership of it.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr? Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java method is isAST, while the managed name is InvokeIsAST. The cache fields follow
		/// the Java name plus the signature, so each overload gets its own delegate.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read into a managed string without taking the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		/// <summary>
		/// The string is copied into a new Java string whose local reference belongs to this
		/// method.
		/// </summary>
		public unsafe bool InvokeIsAST (string? p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is saved before the reference is released, because Java needs the string
			// for the whole call.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, __args);
			// Deleting the local reference here keeps repeated calls from filling the local
			// reference table. The only local reference this method creates is the one from
			// NewString.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the isAST overload that takes a string and an int.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string without taking its reference, then passes the int through to the
		/// managed overload unchanged.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same as the one-string overload, with an int added. The signature (Ljava/lang/String;I)Z
		/// selects a different Java method ID, and the temporary string reference is deleted after
		/// the call.
		/// </summary>
		public unsafe bool InvokeIsAST (string? p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for isAST taking an IExpr. It shares its delegate type with the
		/// string form but is stored in a separate field.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the IExpr argument without taking its reference and forwards to the IExpr overload
		/// of InvokeIsAST.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		/// <summary>
		/// Unlike the string overloads, no temporary reference is created here. The existing handle
		/// of p0 is passed, so nothing is deleted afterwards.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Caches the delegate for isAST taking an IExpr and an int.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Forwards the wrapped IExpr and the int to the matching managed overload.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Packs the handle and the int in signature order and calls the (IExpr;I)Z overload.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Caches the delegate for isAST taking an IExpr and two ints.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and go to the managed overload in their original order.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Three JValues: the handle, p1, then p2, matching (IExpr;II)Z. Swapping the ints would
		/// silently change their meaning on the Java side.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
		}

		/// <summary>
		/// Caches the delegate for isAST taking an IExpr, an int and an IExpr array.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The Java array is read into a managed array before the managed call.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds the managed IExpr array from the Java array handle, leaving the
			// caller's reference in place.
			global::Org.Renvavo.Core.Interfaces.IExpr[]? p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// After the managed call, CopyArray writes the managed elements back into the Java
			// array, so any elements the implementation replaced reach the Java caller. A null
			// array skips the write-back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// With params, InvokeIsAST(x, 2, a, b) makes p2 a two-element array. NewArray turns it
		/// into a Java array whose local reference belongs to this method.
		/// </summary>
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[]? p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// With a non-null p2, the Java array's contents are copied back into p2 after the
			// call, so changes Java made to its elements are visible to the managed caller. The
			// local reference is then deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for isASTSizeGE, which takes an IExpr and an int and returns bool.
		/// </summary>
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Wraps the IExpr argument without taking its reference and forwards it with the int.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java isASTSizeGE with the argument's handle, or zero for null, and the int.
		/// </summary>
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// Caches the delegate for isDerivative, which returns an array handle.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// NewArray converts the managed IAST array into a Java array handle that is returned to
		/// the caller.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsDerivative ());
		}

		/// <summary>
		/// Calls Java isDerivative. GetArray with TransferLocalRef reads the returned Java array
		/// into an IAST array and takes over releasing its local reference.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Caches the delegate for isDerivativeAST1, which returns an array like isDerivative.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Converts the managed IAST array result into a Java array handle for the caller.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}

		/// <summary>
		/// Same as IsDerivative against the Java method isDerivativeAST1. The returned array
		/// reference is taken over by GetArray.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Caches the delegate for the isDirectedInfinity callback taking one IExpr. Like the other
		/// handlers, it is created on first request and the same instance is reused afterwards.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}
	}
}
