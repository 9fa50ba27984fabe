/*
 * Connects managed code and a Java object through JNI in both directions, for one group of methods
 * of the IASTMutable interface. Each Java method has three parts here. A static Get…Handler lazily
 * builds and caches a delegate over the matching n_ method. That n_ method takes a native call,
 * finds the managed object behind the raw handle and calls its managed method. The public method
 * looks up and caches the Java method ID, packs its arguments into JValue slots and calls the Java
 * method on Handle. The static cb_ and id_ fields and class_ref are shared by every instance, so
 * in the usual case each lookup happens once per field.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']"
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {

		/// <summary>
		/// Returns the delegate for native getList(int) calls, creating it on first use and keeping
		/// it in cb_getList_I. The _JniMarshal_PPI_L shape is env pointer, object pointer and int
		/// in, and object handle out; it must match n_GetList_I's parameters.
		/// </summary>
		static Delegate GetGetList_IHandler ()
		{
			// The null check makes creation a one-time cost, and later calls get the same cached
			// delegate. JNINativeWrapper.CreateDelegate wraps n_GetList_I so that a managed
			// exception thrown inside it is marshaled by the runtime instead of unwinding across
			// the JNI boundary.
			if (cb_getList_I == null)
				cb_getList_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetList_I));
			return cb_getList_I;
		}

		/// <summary>
		/// Entry point for a native call. jnienv and native__this come from the Java caller, and p0
		/// is the int index, passed through unchanged. The IntPtr returned is a JNI reference to
		/// the result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because native__this belongs to the caller, and taking
			// ownership would release a reference the caller still holds. The lookup yields the
			// managed object that implements IASTMutable for that handle.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IAST result into a new local JNI reference for
			// the caller to own; a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetList (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getList' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetList (int p0)
		{
			// The method ID is looked up against class_ref once and stored in id_getList_I, so
			// later calls skip the lookup. The descriptor must match the Java method exactly: (I)
			// is one int parameter and Lorg/renvavo/core/interfaces/IAST; is the return type. A
			// changed Java signature makes this lookup fail on the first call.
			if (id_getList_I == IntPtr.Zero)
				id_getList_I = JNIEnv.GetMethodID (class_ref, "getList", "(I)Lorg/renvavo/core/interfaces/IAST;");
			// There is one JValue slot per Java parameter, allocated on the stack so the call
			// needs no heap allocation. The slots live only until this method returns, which is
			// enough because CallObjectMethod reads them during the call.
			JValue* __args = stackalloc JValue [1];
			// For GetList(3), slot 0 holds the int 3 and Java receives getList(3).
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper that GetObject returns, so this method does not delete it itself. A Java
			// null comes back as IntPtr.Zero, and GetObject then yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getList_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses the same lazy caching as the getList handler, for getNumber(int) in cb_getNumber_I;
		/// the PPI_L shape again means int in, object handle out.
		/// </summary>
		static Delegate GetGetNumber_IHandler ()
		{
			if (cb_getNumber_I == null)
				cb_getNumber_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetNumber_I));
			return cb_getNumber_I;
		}

		static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer without taking ownership, then passes p0 unchanged to the
			// managed GetNumber.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The INumber result goes back to Java as a fresh local reference, or as IntPtr.Zero
			// when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetNumber (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber GetNumber (int p0)
		{
			// The ID is cached in id_getNumber_I. The descriptor
			// (I)Lorg/renvavo/core/interfaces/INumber; means one int in and an INumber out.
			if (id_getNumber_I == IntPtr.Zero)
				id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference moves to the INumber wrapper, as in
			// GetList.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getRule(String). It uses the PPL_L shape because the parameter arrives as an
		/// object reference, not a primitive, and its cache field is separate from the IExpr
		/// overload's.
		/// </summary>
		static Delegate GetGetRule_Ljava_lang_String_Handler ()
		{
			if (cb_getRule_Ljava_lang_String_ == null)
				cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetRule_Ljava_lang_String_));
			return cb_getRule_Ljava_lang_String_;
		}

		static IntPtr n_GetRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string, and DoNotTransfer leaves
			// native_p0 owned by the caller. A null Java reference gives a null p0.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The static type of p0 makes this call the managed GetRule(string); the IExpr
			// overload has its own n_ method.
			return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule (string p0)
		{
			// Java has two overloads named getRule, so the descriptor picks which one is called;
			// here (Ljava/lang/String;) selects the String overload, and the name alone would be
			// ambiguous.
			if (id_getRule_Ljava_lang_String_ == IntPtr.Zero)
				id_getRule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;");
			// The managed string must become a Java string before the call. NewString creates a
			// local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first, so the Java call runs while native_p0 is still valid and
			// the reference is released only afterwards.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the string's local reference keeps references from piling up when GetRule
			// is called many times within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the getRule(IExpr) overload, kept in its own field so the two getRule
		/// overloads never share a delegate.
		/// </summary>
		static Delegate GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetRule_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_GetRule_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IExpr argument is wrapped without taking ownership, since the caller still owns
			// native_p0; a null handle gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IExpr type of p0 makes this call the managed GetRule(IExpr).
			return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getRule' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor (Lorg/renvavo/core/interfaces/IExpr;) selects the IExpr overload of
			// getRule.
			if (id_getRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java sees as null. A non-null argument
			// is cast to Java.Lang.Object to reach its JNI handle, so an IExpr implemented by a
			// type not derived from Java.Lang.Object throws InvalidCastException here. No new
			// reference is created, so unlike the string overload nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getRule_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getUnevaluated(int), using the same lazy caching in cb_getUnevaluated_I.
		/// </summary>
		static Delegate GetGetUnevaluated_IHandler ()
		{
			if (cb_getUnevaluated_I == null)
				cb_getUnevaluated_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetUnevaluated_I));
			return cb_getUnevaluated_I;
		}

		static IntPtr n_GetUnevaluated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the IExpr result as a new local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetUnevaluated (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getUnevaluated' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetUnevaluated (int p0)
		{
			// The descriptor (I)Lorg/renvavo/core/interfaces/IExpr; means one int in and an IExpr
			// out.
			if (id_getUnevaluated_I == IntPtr.Zero)
				id_getUnevaluated_I = JNIEnv.GetMethodID (class_ref, "getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No range check is made here; p0 goes to Java as it is, and the Java method decides
			// what an index means.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getUnevaluated_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getValue(int), cached in cb_getValue_I.
		/// </summary>
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetValue_I));
			return cb_getValue_I;
		}

		static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetValue (int p0)
		{
			// The descriptor is the same as getUnevaluated's,
			// (I)Lorg/renvavo/core/interfaces/IExpr;, so only the name getValue makes this a
			// different Java method.
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for haspublicArgument. _JniMarshal_PP_Z takes only the env and object pointers
		/// and returns a boolean, because the Java method has no parameters.
		/// </summary>
		static Delegate GetHaspublicArgumentHandler ()
		{
			if (cb_haspublicArgument == null)
				cb_haspublicArgument = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_HaspublicArgument));
			return cb_haspublicArgument;
		}

		static bool n_HaspublicArgument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean result needs no reference handling, so it is returned directly.
			return __this.HaspublicArgument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='haspublicArgument' and count(parameter)=0]"
		public bool HaspublicArgument ()
		{
			// The descriptor ()Z means no parameters and a boolean result.
			if (id_haspublicArgument == IntPtr.Zero)
				id_haspublicArgument = JNIEnv.GetMethodID (class_ref, "haspublicArgument", "()Z");
			// No argument array is built, so this method does not need to be marked unsafe.
			return JNIEnv.CallBooleanMethod (Handle, id_haspublicArgument);
		}

		/// <summary>
		/// Handler for indexOf(IExpr); the PPL_I shape is object in, int out.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java directly, with no handle conversion.
			return __this.IndexOf (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as IntPtr.Zero, so Java receives indexOf(null) instead of the call
			// being rejected here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int unchanged, including whatever value Java uses for
			// an element it does not find.
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Handler for isEvalFlagOff(int); the PPI_Z shape is int in, boolean out.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_IsEvalFlagOff_I));
			return cb_isEvalFlagOff_I;
		}

		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOff (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOff (int p0)
		{
			// The descriptor (I)Z means one int in and a boolean out.
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed to Java as a plain int, and no flag value is checked or combined here.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
		}

		/// <summary>
		/// Handler for isEvalFlagOn(int), with its own cache field cb_isEvalFlagOn_I.
		/// </summary>
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_IsEvalFlagOn_I));
			return cb_isEvalFlagOn_I;
		}

		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// IsEvalFlagOn and IsEvalFlagOff are separate Java calls; neither result is derived
			// from the other on this side.
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
		}

		/// <summary>
		/// Handler for isFreeAt(int, IExpr). The PPIL_Z shape lists the int before the object
		/// reference, in the same order as the Java parameters.
		/// </summary>
		static Delegate GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_Z (n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_));
			return cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p1 is a reference that needs wrapping, because p0 is already a managed int.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='isFreeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsFreeAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// The descriptor (ILorg/renvavo/core/interfaces/IExpr;)Z means an int and then an
			// IExpr, returning a boolean.
			if (id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// The two slots follow the descriptor's order: slot 0 holds the int and slot 1 the
			// IExpr handle. Swapping them would pass a handle where Java expects an int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Handler for isSameHeadSizeGE(ISymbol, int). Here the reference comes first, so the shape
		/// is PPLI_Z.
		/// </summary>
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_Z (n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I));
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameHeadSizeGE (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='isSameHeadSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='int']]"
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
		{
			// The descriptor (Lorg/renvavo/core/interfaces/ISymbol;I)Z means an ISymbol and then
			// an int, returning a boolean.
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			// For example, IsSameHeadSizeGE(s, 2) puts the handle of s in slot 0 and 2 in slot 1,
			// while IsSameHeadSizeGE(null, 2) sends IntPtr.Zero in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
		}

		/// <summary>
		/// Handler for last(); the PP_L shape takes no arguments and returns an object handle.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Last));
			return cb_last;
		}

		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the IExpr as a new local reference, or IntPtr.Zero when the managed Last
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='last' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			// The descriptor ()Lorg/renvavo/core/interfaces/IExpr; means no arguments and an IExpr
			// out.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// This uses the CallObjectMethod overload without an argument array, because last
			// takes no parameters.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for lastIndexOf(IExpr), with the same shape as indexOf's.
		/// </summary>
		static Delegate GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static int n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe int LastIndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Arguments are handled as in IndexOf and only the method ID differs, so the two
			// results come from different Java methods.
			return JNIEnv.CallIntMethod (Handle, id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Handler for map(IASTAppendable, IUnaryIndexFunction); the PPLL_L shape means two
		/// references in and one out.
		/// </summary>
		static Delegate GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler ()
		{
			if (cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == null)
				cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_));
			return cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		}

		static IntPtr n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, and each is null on the managed
			// side when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference for Java; if the managed Map returns its p0
			// argument, Java gets a new reference to that same object.
			return JNIEnv.ToLocalJniHandle (__this.Map (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='map' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='org.renvavo.core.interfaces.IUnaryIndexFunction']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Map (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction p1)
		{
			// The descriptor takes an IASTAppendable and then an IUnaryIndexFunction, and returns
			// an IASTAppendable.
			if (id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == IntPtr.Zero)
				id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			// Either argument may be null and is then sent as IntPtr.Zero. Each non-null argument
			// must derive from Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped as IASTAppendable and owns the returned local reference;
			// whether it is the same Java object as p0 depends on the Java method.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for mapAt(IASTAppendable, int); the PPLI_L shape is a reference and an int in,
		/// and a reference out.
		/// </summary>
		static Delegate GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I));
			return cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		static IntPtr n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapAt (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='mapAt' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IASTAppendable'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST MapAt (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, int p1)
		{
			// The descriptor
			// (Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;
			// returns IAST, not IASTAppendable as map does.
			if (id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The result is wrapped as IAST, so callers see only the IAST interface through this
			// return value.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for mapThread(IAST, int), sharing the PPLI_L shape with mapAt.
		/// </summary>
		static Delegate GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_MapThread_Lorg_renvavo_core_interfaces_IAST_I));
			return cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		}

		static IntPtr n_MapThread_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapThread (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='mapThread' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IAST'] and parameter[2][@type='int']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable MapThread (global::Org.Renvavo.Core.Interfaces.IAST p0, int p1)
		{
			// The descriptor
			// (Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable; means
			// an IAST and an int in, and an IASTMutable out.
			if (id_mapThread_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
				id_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The result is wrapped as IASTMutable and takes ownership of the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_mapThread_Lorg_renvavo_core_interfaces_IAST_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for oneIdentity0(); the PP_L shape means no arguments and an object handle out.
		/// </summary>
		static Delegate GetOneIdentity0Handler ()
		{
			if (cb_oneIdentity0 == null)
				cb_oneIdentity0 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_OneIdentity0));
			return cb_oneIdentity0;
		}

		static IntPtr n_OneIdentity0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity0 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='oneIdentity0' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity0 ()
		{
			// The descriptor ()Lorg/renvavo/core/interfaces/IExpr; has the same shape as last and
			// oneIdentity1, so only the name tells these methods apart.
			if (id_oneIdentity0 == IntPtr.Zero)
				id_oneIdentity0 = JNIEnv.GetMethodID (class_ref, "oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity0), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for oneIdentity1(), cached apart from oneIdentity0's so each n_ method keeps its
		/// own delegate.
		/// </summary>
		static Delegate GetOneIdentity1Handler ()
		{
			if (cb_oneIdentity1 == null)
				cb_oneIdentity1 = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_OneIdentity1));
			return cb_oneIdentity1;
		}

		static IntPtr n_OneIdentity1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity1 ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']/method[@name='oneIdentity1' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity1 ()
		{
			// This ID field is separate from oneIdentity0's because GetMethodID returns a
			// different ID for each method name.
			if (id_oneIdentity1 == IntPtr.Zero)
				id_oneIdentity1 = JNIEnv.GetMethodID (class_ref, "oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Ownership of the returned local reference passes to the IExpr wrapper, and null
			// comes back when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_oneIdentity1), JniHandleOwnership.TransferLocalRef);
		}
	}
}
