/*
 * Bridges .NET and Java for the number interface through paired members. An outgoing method such
 * as Has or Head resolves a JNI method ID on first use and caches it in a field. It then packs its
 * arguments into a stack JValue array, calls the Java method on this object's handle, and converts
 * the result back. An incoming path runs the other way: a Get…Handler builds and caches a delegate
 * around an n_… static method. That method turns raw JNI handles into .NET objects, calls the
 * matching interface member, and turns the result into a JNI value. Strings, arrays and object
 * results each use their own conversion and reference-release rules.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']"
	internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='has' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1) {
			// The method ID is resolved on first use and cached in a field; IntPtr.Zero means it
			// has not been resolved yet. A JNI method ID stays the same while the class is
			// loaded, so concurrent first calls only store the same value twice.
			if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The argument block lives on the stack for this call only. Its slots must follow the
			// JNI signature "(Lorg/renvavo/core/interfaces/IExpr;Z)Z": slot 0 holds the
			// expression, slot 1 the boolean, and the result is a boolean.
			JValue* __args = stackalloc JValue [2];
			// A null expression becomes a null Java reference. Otherwise the argument is cast to
			// Java.Lang.Object to reach its JNI handle, so a non-null p0 must be a Java-backed
			// object. No new reference is created here, so nothing needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// JNI Call…Method uses virtual dispatch on the Java object behind this handle, so an
			// override in the Java class is the one that runs.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getters are the connector targets named in the Register attributes. The runtime
		/// calls them when it registers native methods for a Java type whose implementation lives
		/// in .NET. The delegate is created on first request and cached in cb_head. Two threads
		/// racing here may each create one, and either delegate works.
		/// </summary>
		static Delegate GetHeadHandler ()
		{
			if (cb_head == null)
				cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
			return cb_head;
		}

		static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller for the
			// duration of the call. GetObject looks up or wraps the .NET peer without taking
			// ownership of the reference or deleting it.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface call reaches the .NET implementation behind the Java peer.
			// ToLocalJniHandle then hands its result back to Java as a local reference, which
			// becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.Head ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='head' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
		{
			if (id_head == IntPtr.Zero)
				id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to
			// GetObject. GetObject releases it once the result is wrapped, so repeated calls do
			// not pile up entries in the local reference table.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_head), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHeadIDHandler ()
		{
			if (cb_headID == null)
				cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
			return cb_headID;
		}

		static int n_HeadID (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadID ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='headID' and count(parameter)=0]"
		public unsafe int HeadID ()
		{
			// The name and signature must match the Java declaration exactly, including the return
			// type. GetMethodID fails on any difference, so a changed Java signature needs both a
			// new string here and a new cached ID.
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_headID);
		}

#pragma warning disable 0169
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
			return cb_hierarchy;
		}

		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hierarchy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='hierarchy' and count(parameter)=0]"
		public unsafe int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hierarchy);
		}

#pragma warning disable 0169
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
			// Same caching pattern as the other handlers. Each Java method has its own delegate
			// field, so the handlers never share a cached delegate.
			return cb_im;
		}

		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Im ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='im' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Same object-return path as Head: the local reference from Java is wrapped and
			// released by GetObject.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
			return cb_inc;
		}

		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='inc' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The returned expression is whatever the Java method builds. This wrapper adds no
			// conversion beyond wrapping the reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The argument p0 is also a borrowed reference, so both conversions use DoNotTransfer. A
		/// null native_p0 yields a null p0, which is passed unchanged to IndexOf.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// The stackalloc size must equal the number of parameters in the JNI signature, one
			// JValue slot per parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.InternalFormString (p0, p1);
			// NewString creates a Java string local reference from the .NET result, and that
			// reference is what Java receives as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='internalFormString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			// The slots follow "(ZI)": the bool goes first, then the int. Reordering them would
			// hand the wrong values to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString copies the returned java.lang.String into a .NET string. Because of
			// TransferLocalRef, it then frees the local reference Java returned.
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.InternalScalaString (p0, p1);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='internalScalaString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			// The marshalling is identical to InternalFormString, and only the Java method name
			// differs. Each method therefore keeps its own cached ID, since method IDs are
			// specific to a name and signature pair.
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='inverse' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Same object-return path as Head, with the Java result wrapped as IExpr.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Several isAST overloads share one Java name. Each has its own handler, delegate field
		/// and method ID, and they are told apart by the JNI signature encoded in their names, so
		/// their caches never collide.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a .NET string. DoNotTransfer leaves the
			// caller's reference untouched, since Java still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that this method owns. That is why it is deleted
			// after the call, unlike the handles of IExpr arguments, which are reused rather than
			// created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_, __args);
			// The delete comes after the call because Java needs the string during it. Without the
			// delete, the reference would stay alive until the enclosing JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// Same as the single-argument string overload, with the int placed in slot 1 after the
			// string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// The expression's existing handle is passed as is, so, unlike the string overloads,
			// there is no local reference to delete after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue* __args = stackalloc JValue [3];
			// The slot order must match "(Lorg/renvavo/core/interfaces/IExpr;II)Z". Both trailing
			// arguments are ints, so swapping p1 and p2 would change the meaning without raising
			// any error.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new .NET IExpr[] for the call. The element
			// type argument tells it how to wrap each element.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// After the call, the .NET array is copied back into the Java array, so element
			// changes made by the .NET implementation reach the Java caller. When the Java array
			// was null, p2 is null and the copy is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr...']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			// The params array appears in the signature as "[Lorg/renvavo/core/interfaces/IExpr;",
			// a plain array parameter. Java varargs are passed the same way, which is why this
			// overload resolves.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// NewArray builds a Java array holding copies of the element references. The cleanup
			// below runs only for a non-null p2, so a null array leaves no local reference to
			// free.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			if (p2 != null) {
				// Copying back makes element changes made by the Java method visible in the
				// caller's p2, mirroring the handler's copy in the other direction. The local
				// array reference is released only after that copy, because the copy still reads
				// from it.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the returned .NET IAST[] into a new Java array reference, which
			// becomes the Java return value.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isDerivative' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// GetArray with TransferLocalRef converts the returned Java array into a new .NET
			// IAST[] and frees the local reference. The element type argument selects the wrapper
			// for each element.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

#pragma warning disable 0169
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isDerivativeAST1' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// Same array-return conversion as IsDerivative; only the Java method name differs.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null expression is sent as a null Java reference. A non-null one must be
			// Java-backed for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']/method[@name='isE' and count(parameter)=0]"
		public unsafe bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			// With no arguments, the call uses the form without a JValue array and passes only the
			// handle and method ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
		}

#pragma warning disable 0169
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed straight to the interface method. Primitives need no
			// handle conversion in either direction, so the boolean result is returned as is.
			return __this.IsEvalFlagOff (p0);
		}
#pragma warning restore 0169

	}
}
