/*
 * Connects a Java object that implements IPatternSequence to .NET callers, and lets Java call back
 * into a managed implementation, through JNI. Each Java method is reached two ways. A public
 * instance method looks up the JNI method ID against class_ref on first use and caches it in a
 * per-instance field. It then packs the arguments into a stack-allocated JValue array and invokes
 * the method on Handle. In the other direction, a static Get...Handler builds and caches a
 * delegate over a static n_ callback, which turns the raw JNI receiver and arguments into managed
 * wrappers, calls the interface method and converts its result back into a JNI value. Neither
 * cache uses a lock, so concurrent first calls may each compute the value and the last write
 * stays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {


		/// <summary>
		/// Delegate for the Java-to-managed indexOf callback, shared by all instances; it stays
		/// null until GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler first runs.
		/// </summary>
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and returns the cached one afterwards. The
		/// _JniMarshal_PPL_I cast fixes its native shape to match n_IndexOf: environment pointer,
		/// receiver pointer, one object reference in, int out.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point when Java calls indexOf on an object whose implementation is managed; it
		/// returns the managed IndexOf result unchanged as the JNI int.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's JNI reference alone: the wrapper only borrows the
			// receiver handle and must not delete it.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed in the same way, so the Java caller keeps ownership
			// of it after this callback returns.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this_object.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java indexOf method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup is lazy and keyed by the JNI signature, which here means one IExpr
			// argument and an int result; a different signature would resolve to a different
			// overload or fail.
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// stackalloc keeps the argument block off the heap; it is valid only until this method
			// returns, which is long enough because the Java call is synchronous.
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference. Otherwise the value is cast
			// to Java.Lang.Object to reach its JNI handle, so an IExpr implementation that is not
			// a Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int comes back as a primitive, so there is no reference to release.
			int __ret = JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the Java-to-managed internalFormString callback, created on first request
		/// and kept for the life of the process.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZI_L cast gives the native shape of n_InternalFormString_ZI: a boolean
		/// and an int in, an object reference out.
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalFormString_ZI);
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// Called by Java to obtain a managed implementation's internalFormString text; the boolean
		/// and int are passed through unchanged.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr __this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference, which Java then owns.
			IntPtr __ret = JNIEnv.NewString (__this_object.InternalFormString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument internalFormString; zero until the first call.
		/// </summary>
		IntPtr id_internalFormString_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='internalFormString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe string InternalFormString (bool p0, int p1)
		{
			// Signature "(ZI)Ljava/lang/String;" means a boolean and an int in and a Java String
			// out.
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			// The two slots follow the Java parameter order; swapping them would pass the int
			// where Java expects the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to GetString, which reads the
			// text and then releases the reference, so repeated calls do not build up local
			// references.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the internalScalaString callback, following the same lazy pattern as
		/// internalFormString.
		/// </summary>
		static Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPZI_L native shape with internalFormString, because both take a boolean and
		/// an int and return a string.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_InternalScalaString_ZI);
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Java-to-managed entry for internalScalaString; the managed result is copied into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr __this, bool p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this_object.InternalScalaString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for internalScalaString, kept separate from internalFormString because
		/// the Java method names differ.
		/// </summary>
		IntPtr id_internalScalaString_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='internalScalaString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			// Same "(ZI)Ljava/lang/String;" signature as internalFormString; only the method name
			// tells the two lookups apart.
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The local reference from the call is consumed by GetString, as in
			// InternalFormString.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the no-argument inverse callback.
		/// </summary>
		static Delegate cb_inverse;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape carries only the environment and receiver pointers and
		/// returns an object reference.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its inverse.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr __this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer of the managed IExpr
			// that Inverse returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this_object.Inverse ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for inverse; zero until first use.
		/// </summary>
		IntPtr id_inverse;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='inverse' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			// "()Lorg/renvavo/core/interfaces/IExpr;" means no arguments and an IExpr result, so
			// no JValue block is built.
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			// GetObject takes over the returned local reference through TransferLocalRef and
			// yields a managed IExpr wrapper for it.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Java overloads isAST six ways; each overload has its own delegate and method ID because
		/// JNI identifies a method by its name together with its signature. This one takes a single
		/// string.
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_Z cast gives one reference in and a boolean out. The same shape is
		/// reused below for the single-IExpr overload, because at the JNI level both arguments are
		/// plain references.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isAST(String).
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST(String).
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool InvokeIsAST (string p0)
		{
			// The signature "(Ljava/lang/String;)Z" selects the string overload among the isAST
			// methods.
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// A new Java string is created for the argument. Its local reference must remain valid
			// during the call and is released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, __args);
			// The argument reference is deleted only after the call returns, because Java reads
			// the string during the call. If it were never deleted, repeated calls from a
			// long-running native frame would fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for isAST(String, int).
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLI_Z shape gives a reference and an int in and a boolean out. It is
		/// shared with isAST(IExpr, int) and isASTSizeGE.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for isAST(String, int); the int is passed through unchanged.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr __this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST(String, int).
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// As in the one-argument string overload, the Java string created here is released
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, __args);
			// Frees the temporary string reference; the int needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for isAST(IExpr).
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isAST(IExpr); the argument is wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST(IExpr), kept apart from isAST(String) because their
		/// signatures differ.
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// The IExpr handle belongs to the managed wrapper, so unlike the string overloads
			// nothing is deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isAST(IExpr, int).
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Java-to-managed entry for isAST(IExpr, int).
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr __this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST(IExpr, int).
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the object handle, or a null reference for a null argument, and slot 1
			// holds the int, matching "(Lorg/renvavo/core/interfaces/IExpr;I)Z".
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isAST(IExpr, int, int).
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLII_Z shape gives one reference and two ints in and a boolean out.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Java-to-managed entry for isAST(IExpr, int, int); both ints keep their order.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr __this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsAST (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAST(IExpr, int, int).
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			// Three slots match the three Java parameters. The two ints are not interchangeable,
			// since Java receives them by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isAST(IExpr, int, IExpr[]), the only overload in this set that carries an
		/// array.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLIL_Z shape gives a reference, an int and an array reference in and a
		/// boolean out.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload. The Java array is copied into a managed
		/// array before the call, and any changes are copied back afterwards.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed IExpr[] from the Java array's elements. The
			// managed implementation therefore works on a copy, not on the Java array itself.
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this_object.InvokeIsAST (p0, p1, p2);
			// After the call, the managed elements are written back so that the Java caller sees
			// any slots the implementation replaced. For example, if the implementation stores a
			// new IExpr in p2[0], the Java array's element 0 then refers to it. A null array is
			// skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the array overload of isAST.
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr[]']]"
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// A new Java array is filled from p2, and its local reference is released further
			// down.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The array goes into the third slot, after the IExpr and the int, as
			// "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z"
			// requires.
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// Java may overwrite elements, so after the call the Java array is copied back into p2
			// and its local reference is freed. For example, if Java sets element 1 of a
			// two-element array, p2[1] holds the new value when this returns. Both steps run only
			// for a non-null p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate for isASTSizeGE(IExpr, int), which uses the same native shape as isAST(IExpr,
		/// int).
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
		/// Java-to-managed entry for isASTSizeGE; it borrows the IExpr handle and passes the int
		/// through.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr __this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.IsASTSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isASTSizeGE.
		/// </summary>
		IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// Its signature matches isAST(IExpr, int) except for the name, so the name alone
			// decides which Java method is bound.
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isDerivative, which takes no arguments and returns an array.
		/// </summary>
		static Delegate cb_isDerivative;
#pragma warning disable 0169
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// Java-to-managed entry for isDerivative; the managed result array has to be rebuilt as a
		/// Java array.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr __this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java IAST array holding the managed elements, and its local
			// reference is returned to Java.
			IntPtr __ret = JNIEnv.NewArray (__this_object.IsDerivative ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDerivative.
		/// </summary>
		IntPtr id_isDerivative;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isDerivative' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			// "()[Lorg/renvavo/core/interfaces/IAST;" means no arguments and an array of IAST as
			// the result.
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// GetArray copies the returned Java array into a new managed IAST[] and, through
			// TransferLocalRef, releases the array reference. Changing the returned C# array does
			// not change any Java array.
			global::Org.Renvavo.Core.Interfaces.IAST[] __ret = (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			return __ret;
		}

		/// <summary>
		/// Delegate for isDerivativeAST1, which has the same shape as isDerivative.
		/// </summary>
		static Delegate cb_isDerivativeAST1;
#pragma warning disable 0169
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Java-to-managed entry for isDerivativeAST1; its result is converted to a new Java array,
		/// as for isDerivative.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr __this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this_object.IsDerivativeAST1 ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDerivativeAST1.
		/// </summary>
		IntPtr id_isDerivativeAST1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isDerivativeAST1' and count(parameter)=0]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// As in IsDerivative, the caller receives a managed copy and the Java local reference
			// is released.
			global::Org.Renvavo.Core.Interfaces.IAST[] __ret = (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			return __ret;
		}

		/// <summary>
		/// Delegate for isDirectedInfinity(IExpr).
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
		/// Java-to-managed entry for isDirectedInfinity; it borrows both the receiver and argument
		/// handles.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.InvokeIsDirectedInfinity (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDirectedInfinity.
		/// </summary>
		IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a Java null. A non-null one must be a Java.Lang.Object for
			// the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isE, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_isE;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape carries only the environment and receiver pointers and
		/// returns a boolean.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Java-to-managed entry for isE.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr __this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.IsE ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isE.
		/// </summary>
		IntPtr id_isE;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isE' and count(parameter)=0]"
		public unsafe bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			// With no arguments, the call overload without a JValue block is used.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isE);
			return __ret;
		}

		/// <summary>
		/// Delegate for isEvalFlagOff(int).
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_Z shape gives a single int in and a boolean out, and it is shared
		/// with isEvalFlagOn.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// Java-to-managed entry for isEvalFlagOff; the int goes to the managed method unchanged.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr __this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.IsEvalFlagOff (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEvalFlagOff.
		/// </summary>
		IntPtr id_isEvalFlagOff_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			// The single int travels in a one-slot JValue block, so nothing needs releasing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isEvalFlagOn(int), kept separate from isEvalFlagOff because the Java method
		/// names differ.
		/// </summary>
		static Delegate cb_isEvalFlagOn_I;
#pragma warning disable 0169
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Java-to-managed entry for isEvalFlagOn.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr __this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.IsEvalFlagOn (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEvalFlagOn.
		/// </summary>
		IntPtr id_isEvalFlagOn_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOn (int p0)
		{
			// Signature "(I)Z" is the same as for isEvalFlagOff; only the name selects this
			// method.
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isFree(IExpr).
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isFree(IExpr).
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr __this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this_object.IsFree (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument isFree.
		/// </summary>
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']/method[@name='isFree' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// The argument is handled as in the other IExpr methods: a null reference for null,
			// otherwise the wrapper's handle, which is not deleted here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for isFree(IExpr, boolean), a separate overload with its own cache.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLZ_Z shape gives a reference and a boolean in and a boolean out.
		/// </summary>
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isFree(IExpr, boolean); it borrows the IExpr handle and passes
		/// the boolean through.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr __this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this_object = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, __this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument IsFree on the managed object; the boolean result goes
			// straight back to Java.
			bool __ret = __this_object.IsFree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
