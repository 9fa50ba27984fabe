/*
 * Lets .NET code call methods on Java objects that implement the rational-number interface, and
 * lets Java call back into managed implementations, all through JNI. The interface redeclares
 * inherited members with `new` and ties each one to a Java name and signature through Register.
 * The invoker class implements them. Most members have three parts: a public method that calls
 * into Java, a static n_ method that Java calls back into, and a Get...Handler that builds the
 * callback delegate once and keeps it in a cb_ field. The handler names in the Register connector
 * strings must match these static methods, and each name and signature passed to GetMethodID must
 * match its Register entry.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']"
	[Register ("org/renvavo/core/interfaces/IRational", DoNotGenerateAcw=true)]
	public partial interface IRational : global::Org.Renvavo.Core.Interfaces.INumber {

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "")]
		new global::Java.Lang.Object Clone ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='headID' and count(parameter)=0]"
		[Register ("headID", "()I", "")]
		new int HeadID ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='hierarchy' and count(parameter)=0]"
		[Register ("hierarchy", "()I", "GetHierarchyHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new int Hierarchy ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='im' and count(parameter)=0]"
		[Register ("im", "()Lorg/renvavo/core/interfaces/IExpr;", "GetImHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new global::Org.Renvavo.Core.Interfaces.IExpr Im ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='inc' and count(parameter)=0]"
		[Register ("inc", "()Lorg/renvavo/core/interfaces/IExpr;", "GetIncHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new global::Org.Renvavo.Core.Interfaces.IExpr Inc ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='internalFormString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("internalFormString", "(ZI)Ljava/lang/String;", "GetInternalFormString_ZIHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe string InternalFormString (bool p0, int p1);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='internalScalaString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("internalScalaString", "(ZI)Ljava/lang/String;", "GetInternalScalaString_ZIHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe string InternalScalaString (bool p0, int p1);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='inverse' and count(parameter)=0]"
		[Register ("inverse", "()Lorg/renvavo/core/interfaces/IExpr;", "GetInverseHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new global::Org.Renvavo.Core.Interfaces.IExpr Inverse ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAST", "(Ljava/lang/String;)Z", "GetInvokeIsAST_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (string p0);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isAST", "(Ljava/lang/String;I)Z", "GetInvokeIsAST_Ljava_lang_String_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (string p0, int p1);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		[Register ("isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDerivative' and count(parameter)=0]"
		[Register ("isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDerivativeAST1' and count(parameter)=0]"
		[Register ("isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeAST1Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isE' and count(parameter)=0]"
		[Register ("isE", "()Z", "GetIsEHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new bool IsE ();

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEvalFlagOff", "(I)Z", "GetIsEvalFlagOff_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool IsEvalFlagOff (int p0);

		// AUTO GENERATED FROM BASE TYPE MetadataXPathReference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEvalFlagOn", "(I)Z", "GetIsEvalFlagOn_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
		new unsafe bool IsEvalFlagOn (int p0);
	}

	internal partial class IRationalInvoker : global::Java.Lang.Object, IRational, IBigNumber, INumber, IExpr, ISignedNumber {

		/// <summary>
		/// Calls the Java headID method on the wrapped object and returns its int as-is. Its
		/// Register entry has an empty connector string, and this class defines no handler or n_
		/// method for it, unlike the members that follow.
		/// </summary>
		public int HeadID ()
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so only
			// the first call pays for the lookup. The name and the signature "()I" (no arguments,
			// Java int result) must match the Java method, and the int result is why CallIntMethod
			// is used.
			if (id_headID == IntPtr.Zero)
				id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
			// Handle is the JNI reference to the Java object this invoker wraps, so the call runs
			// on that Java instance.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_headID);
		}

		/// <summary>
		/// Returns the delegate named in the hierarchy Register connector. It is created on the
		/// first request and stored in cb_hierarchy, so every later request returns that same
		/// delegate object. _JniMarshal_PP_I describes two pointer arguments (the JNI environment
		/// and the Java this) and an int result, which matches n_Hierarchy.
		/// </summary>
		static Delegate GetHierarchyHandler ()
		{
			if (cb_hierarchy == null)
				cb_hierarchy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Hierarchy));
			return cb_hierarchy;
		}

		/// <summary>
		/// Runs when Java calls hierarchy() on an object whose implementation is managed. GetObject
		/// maps native__this to its managed peer with DoNotTransfer because the reference belongs
		/// to the calling JNI frame and must not be released here.
		/// </summary>
		static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IRational hides hierarchy with a `new` redeclaration, and the cast selects the IExpr
			// member instead. The int goes back to Java unchanged.
			return ((IExpr) __this).Hierarchy ();
		}

		/// <summary>
		/// Works like HeadID: it caches the ID of "hierarchy" with signature "()I" on first use and
		/// returns the Java int directly.
		/// </summary>
		public int Hierarchy ()
		{
			if (id_hierarchy == IntPtr.Zero)
				id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hierarchy);
		}

		/// <summary>
		/// In _JniMarshal_PP_L the trailing L marks a reference result, so n_Im hands Java an
		/// IntPtr rather than a primitive value.
		/// </summary>
		static Delegate GetImHandler ()
		{
			if (cb_im == null)
				cb_im = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Im));
			return cb_im;
		}

		/// <summary>
		/// Java callback for im(). ToLocalJniHandle turns the managed IExpr result into a new local
		/// reference, and Java receives that reference as the method's return value.
		/// </summary>
		static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IExpr) __this).Im ());
		}

		/// <summary>
		/// CallObjectMethod returns a local reference. GetObject with TransferLocalRef takes
		/// ownership of it, so the wrapper releases it and the caller has nothing to delete.
		/// </summary>
		public IExpr Im ()
		{
			if (id_im == IntPtr.Zero)
				id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_im), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for inc in cb_inc. It uses the same marshal shape as im:
		/// two pointers in, one reference out.
		/// </summary>
		static Delegate GetIncHandler ()
		{
			if (cb_inc == null)
				cb_inc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inc));
			return cb_inc;
		}

		/// <summary>
		/// Maps this to its managed peer without taking ownership, forwards to IExpr.Inc, and
		/// returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IExpr) __this).Inc ());
		}

		/// <summary>
		/// Calls Java inc() and wraps the returned reference as IExpr. TransferLocalRef means the
		/// local reference is released by the wrapper, not here.
		/// </summary>
		public IExpr Inc ()
		{
			if (id_inc == IntPtr.Zero)
				id_inc = JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inc), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPL_I adds one reference argument (the IExpr to search for) after the two
		/// pointers and returns an int, matching n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both the this reference and the argument are owned by the Java caller, so each one is
		/// wrapped with DoNotTransfer and neither is deleted here.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IndexOf (p0);
		}

		/// <summary>
		/// Passes one IExpr argument to Java indexOf and returns its int.
		/// </summary>
		public unsafe int IndexOf (IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// The stack-allocated array holds exactly one slot per Java parameter and lives only
			// for this call, so nothing needs to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which JNI treats as a Java null. A non-null p0 is
			// cast to Java.Lang.Object to reach its Handle, so an IExpr that does not derive from
			// Java.Lang.Object would throw InvalidCastException at this cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPZI_L describes the two pointers, then a Java boolean (Z) and an int (I),
		/// with a reference result. This is the shape of internalFormString(ZI).
		/// </summary>
		static Delegate GetInternalFormString_ZIHandler ()
		{
			if (cb_internalFormString_ZI == null)
				cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalFormString_ZI));
			return cb_internalFormString_ZI;
		}

		/// <summary>
		/// Forwards both primitive arguments unchanged. JNIEnv.NewString then turns the managed
		/// string result into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IExpr) __this).InternalFormString (p0, p1));
		}

		/// <summary>
		/// The argument order must follow the signature "(ZI)". For example, calling with (true, 2)
		/// fills slot 0 with a boolean JValue and slot 1 with an int JValue. Swapping the slots
		/// would not match the Java method.
		/// </summary>
		public unsafe string InternalFormString (bool p0, int p1)
		{
			if (id_internalFormString_ZI == IntPtr.Zero)
				id_internalFormString_ZI = JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetString with TransferLocalRef copies the returned Java string into a .NET string
			// and releases the local reference in the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for internalScalaString. It shares the PPZI_L marshal shape
		/// with internalFormString.
		/// </summary>
		static Delegate GetInternalScalaString_ZIHandler ()
		{
			if (cb_internalScalaString_ZI == null)
				cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalScalaString_ZI));
			return cb_internalScalaString_ZI;
		}

		/// <summary>
		/// Maps this without taking ownership, calls the IExpr member with the bool and int as
		/// received, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((IExpr) __this).InternalScalaString (p0, p1));
		}

		/// <summary>
		/// Same steps as InternalFormString, but bound to the Java method internalScalaString with
		/// its own cached method ID.
		/// </summary>
		public unsafe string InternalScalaString (bool p0, int p1)
		{
			if (id_internalScalaString_ZI == IntPtr.Zero)
				id_internalScalaString_ZI = JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for inverse: two pointers in, one reference out.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inverse));
			return cb_inverse;
		}

		/// <summary>
		/// Java callback for inverse(). The managed result goes back to Java as a local reference
		/// made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((IExpr) __this).Inverse ());
		}

		/// <summary>
		/// Calls Java inverse() and wraps the returned reference as IExpr, transferring ownership
		/// of the local reference to the wrapper.
		/// </summary>
		public IExpr Inverse ()
		{
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This handler and the overloads below share the Java name isAST. They are told apart only
		/// by their signature strings, so each one has its own cb_ and id_ field. Using the wrong
		/// signature would bind a different overload.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Ljava_lang_String_));
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string argument into a .NET string and
		/// leaves the reference with the Java caller.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsAST (p0);
		}

		/// <summary>
		/// Calls the isAST overload that takes a string and returns the Java boolean.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0)
		{
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a Java string local reference owned by this method. It must be
			// deleted after the call, otherwise each call leaves one more local reference in the
			// current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is saved before the reference is deleted. Deleting first would hand Java
			// a dead reference.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PPLI_Z describes a reference argument (the string) followed by an int, with
		/// a boolean result.
		/// </summary>
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_InvokeIsAST_Ljava_lang_String_I));
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string without taking ownership and passes
		/// the int through unchanged.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsAST (p0, p1);
		}

		/// <summary>
		/// Calls the string-plus-int isAST overload.
		/// </summary>
		public unsafe bool InvokeIsAST (string p0, int p1)
		{
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			// The string reference made here has the same lifetime as in the one-argument
			// overload: it is created before the call and deleted right after CallBooleanMethod
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Uses the same PPL_Z marshal shape as the string overload, but the reference argument is
		/// an IExpr object, not a string.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The IExpr argument is wrapped with DoNotTransfer because its reference belongs to the
		/// Java caller.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsAST (p0);
		}

		/// <summary>
		/// A null p0 is sent as a Java null. No local reference is created here, so there is
		/// nothing to delete after the call, unlike the string overloads.
		/// </summary>
		public unsafe bool InvokeIsAST (IExpr p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Delegate for the IExpr-plus-int isAST overload. It has the same PPLI_Z shape as the
		/// string-plus-int overload, but points at a different n_ method.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I));
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Maps the reference arguments without taking ownership and passes the int through.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsAST (p0, p1);
		}

		/// <summary>
		/// Fills one reference slot and one int slot in the order the signature
		/// "(Lorg/renvavo/core/interfaces/IExpr;I)Z" requires.
		/// </summary>
		public unsafe bool InvokeIsAST (IExpr p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLII_Z adds a second int to the IExpr-plus-int shape.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II));
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Passes p1 and p2 to the managed member in the same order Java supplied them.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsAST (p0, p1, p2);
		}

		/// <summary>
		/// Three slots: the IExpr handle or null, then p1, then p2. Swapping p1 and p2 would still
		/// match the signature but would pass the values to Java in the wrong order.
		/// </summary>
		public unsafe bool InvokeIsAST (IExpr p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLIL_Z describes an IExpr reference, an int and an array reference, with a
		/// boolean result.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_));
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java callback for the array overload of isAST. The Java array is copied into a managed
		/// array, and any changes the managed code makes are copied back before returning.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr[] from the Java array. DoNotTransfer leaves the Java
			// array reference with the caller.
			var p2 = (IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (IExpr));
			bool __ret = ((IExpr) __this).InvokeIsAST (p0, p1, p2);
			// Copying back means element writes made by the managed implementation show up in the
			// caller's Java array. For example, if p2 has two elements and index 0 is replaced,
			// the Java array's index 0 is updated too.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Because p2 is params, a call such as InvokeIsAST(head, 3) passes a zero-length array.
		/// That array is still non-null, so it takes the copy-back path with nothing to copy.
		/// </summary>
		public unsafe bool InvokeIsAST (IExpr p0, int p1, params IExpr[] p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// NewArray creates a Java array holding the Java handles of p2's elements, owned by
			// this method until it is deleted below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// After the call, any element changes made on the Java side are copied into p2 so the
			// caller sees them. The local array reference is then deleted. Both steps run only
			// when p2 is non-null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for isASTSizeGE. It uses the same PPLI_Z shape as the isAST overloads
		/// that take one reference and one int.
		/// </summary>
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I));
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Maps the IExpr argument without taking ownership and passes the int through to the
		/// managed member.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsASTSizeGE (p0, p1);
		}

		/// <summary>
		/// Calls Java isASTSizeGE with the IExpr handle or null and the int, and returns the Java
		/// boolean.
		/// </summary>
		public unsafe bool IsASTSizeGE (IExpr p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
		}

		/// <summary>
		/// The result is an array, which JNI passes as a single reference. That is why the marshal
		/// shape is PP_L.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsDerivative));
			return cb_isDerivative;
		}

		/// <summary>
		/// NewArray turns the managed IAST[] result into a Java array reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (((IExpr) __this).IsDerivative ());
		}

		/// <summary>
		/// GetArray copies the returned Java array into a new managed IAST[]. TransferLocalRef
		/// releases the Java array reference afterwards, so the caller gets a plain managed array.
		/// </summary>
		public IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			return (IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (IAST));
		}

		/// <summary>
		/// Caches the delegate for isDerivativeAST1, which also returns an array reference.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsDerivativeAST1));
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Java callback: the managed IAST[] is converted to a Java array with NewArray before it
		/// is returned.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (((IExpr) __this).IsDerivativeAST1 ());
		}

		/// <summary>
		/// Same steps as IsDerivative, but bound to isDerivativeAST1 with its own cached method ID.
		/// </summary>
		public IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			return (IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (IAST));
		}

		/// <summary>
		/// Caches the delegate for isDirectedInfinity, which takes one reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Maps both references without taking ownership and forwards the argument to the IExpr
		/// member.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).InvokeIsDirectedInfinity (p0);
		}

		/// <summary>
		/// Calls Java isDirectedInfinity with one IExpr argument, sent as a Java null when p0 is
		/// null.
		/// </summary>
		public unsafe bool InvokeIsDirectedInfinity (IExpr p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// _JniMarshal_PP_Z has no arguments beyond the two pointers and a boolean result.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsE));
			return cb_isE;
		}

		/// <summary>
		/// Java callback for isE(). It maps this to its managed peer and returns the boolean as-is.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsE ();
		}

		/// <summary>
		/// No arguments are marshalled, so CallBooleanMethod is called without a JValue array.
		/// </summary>
		public bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isE);
		}

		/// <summary>
		/// _JniMarshal_PPI_Z adds a single int argument (the flag value) and a boolean result.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsEvalFlagOff_I));
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// Forwards the int flag unchanged to the managed IExpr member.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsEvalFlagOff (p0);
		}

		/// <summary>
		/// Wraps the single int in a JValue and returns whatever boolean Java isEvalFlagOff gives
		/// for it.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOff_I, __args);
		}

		/// <summary>
		/// Caches the delegate for isEvalFlagOn, which has the same PPI_Z shape as isEvalFlagOff
		/// but a separate cb_ field.
		/// </summary>
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsEvalFlagOn_I));
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Java callback for isEvalFlagOn. It maps this without taking ownership and passes the
		/// flag through.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IExpr) __this).IsEvalFlagOn (p0);
		}

		/// <summary>
		/// Calls Java isEvalFlagOn with the int flag. Its method ID is cached separately from
		/// isEvalFlagOff's, even though both have the signature "(I)Z".
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvalFlagOn_I, __args);
		}
	}
}
