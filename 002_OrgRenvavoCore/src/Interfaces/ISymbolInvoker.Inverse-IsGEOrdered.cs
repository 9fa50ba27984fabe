/*
 * Binds a Java interface to the managed ISymbol in both directions for a run of query methods,
 * from inverse through isGEOrdered. Each Java method gets four parts: a static cb_ delegate field,
 * a static Get…Handler that lazily wraps an n_ callback in that delegate, the n_ callback that
 * Java invokes to reach a managed ISymbol, and a public method with a lazily filled id_ field that
 * calls the Java method on Handle. The Register attribute on each public method ties the Java name
 * and JNI signature to its handler getter. Calls from .NET must resolve the method ID against
 * class_ref before the JNI call. Arguments are then marshalled into JValue slots, and any local
 * references this code creates are released afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
		/// <summary>
		/// Static, so one delegate serves every instance of the invoker; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_inverse;
		/// <summary>
		/// Named by the third argument of the Register attribute on Inverse, so renaming this
		/// method without updating that string would break the link between the Java method and
		/// n_Inverse.
		/// </summary>
		static Delegate GetInverseHandler ()
		{
			// Creates the wrapper only once; later calls return the cached delegate. The delegate
			// type name reads as two pointer arguments (env and this) with an object-reference
			// result, matching n_Inverse.
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Entry point when Java calls inverse on an object whose implementation is managed: jnienv
		/// is the JNI environment and native__this is the Java object, which is mapped back to its
		/// managed ISymbol.
		/// </summary>
		static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller as owner of native__this; this callback only
			// borrows the reference and must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IExpr result into a JNI local reference, which is the form a
			// JNI method returns an object in.
			return JNIEnv.ToLocalJniHandle (__this.Inverse ());
		}

		/// <summary>
		/// Instance field, so each invoker instance looks up the method ID once; IntPtr.Zero means
		/// it has not been resolved yet.
		/// </summary>
		IntPtr id_inverse;
		/// <java-name>
		/// inverse
		/// </java-name>
		[global::Android.Runtime.Register ("inverse", "()Lorg/renvavo/core/interfaces/IExpr;", "GetInverseHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Inverse ()
		{
			// The lookup must happen before the call below, since CallObjectMethod needs a valid
			// method ID for the "()Lorg/renvavo/core/interfaces/IExpr;" signature on class_ref.
			if (id_inverse == IntPtr.Zero)
				id_inverse = JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the isAST overload that takes a single Java String; each overload
		/// has its own field because each has a distinct JNI signature.
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_;
		static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
		{
			if (cb_isAST_Ljava_lang_String_ == null)
				cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Ljava_lang_String_);
			return cb_isAST_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the string as a raw handle, native_p0, which is converted before
		/// dispatching to the managed overload.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer keeps
			// ownership of native_p0 with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for isAST with signature "(Ljava/lang/String;)Z", resolved on first use.
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Ljava/lang/String;)Z", "GetInvokeIsAST_Ljava_lang_String_Handler")]
		public unsafe bool InvokeIsAST (string? p0)
		{
			// Each isAST overload caches its own ID, since JNI method IDs are looked up by name
			// plus full signature.
			if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
				id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
			// NewString creates a Java string and a local reference to it, which this method owns
			// and must release after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot per JNI parameter; stackalloc keeps the argument block in this stack
			// frame, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_, __args);
			// Runs only after CallBooleanMethod returns, because Java must still see the string
			// during the call; deleting it frees the local reference slot.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAST taking a String and an int.
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_I;
		static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
		{
			if (cb_isAST_Ljava_lang_String_I == null)
				cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Ljava_lang_String_I);
			return cb_isAST_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int p1 arrives from Java already as a C# int, so only the string needs conversion.
		/// </summary>
		static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		IntPtr id_isAST_Ljava_lang_String_I;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Ljava/lang/String;I)Z", "GetInvokeIsAST_Ljava_lang_String_IHandler")]
		public unsafe bool InvokeIsAST (string? p0, int p1)
		{
			// The ID is looked up with "(Ljava/lang/String;I)Z", distinct from the single-argument
			// overload's ID.
			if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
				id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, filled in signature order: the string handle first, then the int.
			// Swapping them would not match the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Ljava_lang_String_I, __args);
			// Releases the local string reference created above once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAST taking an IExpr, whose JNI signature is
		/// "(Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Called from Java with the IExpr argument as a handle, which is mapped to its managed
		/// wrapper before the managed overload runs.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the wrapper does not take ownership of native_p0; the Java
			// caller keeps it.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the single-IExpr isAST overload.
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// Unlike the string overloads, nothing is created here that needs releasing: the IExpr
			// is passed through its existing handle rather than a fresh local reference.
			JValue* __args = stackalloc JValue [1];
			// new JValue (p0) takes the handle of the existing Java object behind p0.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAST with an IExpr and one int.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Converts only the IExpr handle; p1 passes through as a plain int.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for "(Lorg/renvavo/core/interfaces/IExpr;I)Z".
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Two slots in signature order: the IExpr handle, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAST with an IExpr and two ints; PPLII_Z below matches env, this,
		/// one reference, two ints and a boolean result.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Receives both ints unchanged and resolves only native_p0 to a managed IExpr.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Method ID for "(Lorg/renvavo/core/interfaces/IExpr;II)Z".
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, int p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			// Three slots for three parameters: slot 0 is the IExpr handle, slot 1 is p1 and slot
			// 2 is p2. For example, (e, 2, 5) fills them as e, 2, 5, matching "IExpr;II".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isAST with an IExpr, an int and an IExpr array; PPLIL_Z passes the
		/// array as a second object reference.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java's array reaches this callback as native_p2 and is turned into a managed array
		/// before the call.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IExpr array from the Java array's elements; DoNotTransfer
			// leaves the Java array owned by the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr[]? p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// After the managed implementation runs, any element changes it made are copied back
			// into the Java array, so the Java caller sees them; nothing is copied when the array
			// was null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Method ID for
		/// "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isAST
		/// </java-name>
		[global::Android.Runtime.Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p2)
		{
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// NewArray creates a Java array holding the handles of p2's elements and returns a
			// local reference that this method owns.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The array occupies the third slot, after the IExpr and the int, as the signature
			// requires.
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// When p2 was given, elements Java changed are copied back into the managed array, and
			// only after that copy is the local array reference deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isASTSizeGE, whose shape (IExpr plus int, boolean result) matches
		/// PPLI_Z.
		/// </summary>
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Resolves the IExpr handle and forwards both arguments to the managed IsASTSizeGE.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for isASTSizeGE with "(Lorg/renvavo/core/interfaces/IExpr;I)Z".
		/// </summary>
		IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		/// <java-name>
		/// isASTSizeGE
		/// </java-name>
		[global::Android.Runtime.Register ("isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler")]
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1)
		{
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Two slots: the IExpr handle, then the int, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isDerivative, which takes no arguments and returns an object
		/// reference (an array), hence PP_L.
		/// </summary>
		static Delegate cb_isDerivative;
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// Java-side entry for isDerivative: the managed result is an IAST array that must be
		/// turned back into a Java array.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java array from the managed result and returns it as the JNI
			// return value.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}

		/// <summary>
		/// Method ID for isDerivative, signature "()[Lorg/renvavo/core/interfaces/IAST;".
		/// </summary>
		IntPtr id_isDerivative;
		/// <java-name>
		/// isDerivative
		/// </java-name>
		[global::Android.Runtime.Register ("isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeHandler")]
		public global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// CallObjectMethod returns a local reference to a Java array; GetArray with
			// TransferLocalRef takes ownership of that reference while building the managed IAST
			// array.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Cached delegate for isDerivativeAST1, which has the same argument-free, array-returning
		/// shape as isDerivative.
		/// </summary>
		static Delegate cb_isDerivativeAST1;
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Like n_IsDerivative, it converts the managed IAST array result into a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}

		/// <summary>
		/// Method ID for isDerivativeAST1, resolved separately from isDerivative because the method
		/// name differs.
		/// </summary>
		IntPtr id_isDerivativeAST1;
		/// <java-name>
		/// isDerivativeAST1
		/// </java-name>
		[global::Android.Runtime.Register ("isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeAST1Handler")]
		public global::Org.Renvavo.Core.Interfaces.IAST[]? IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// Same conversion as IsDerivative: the returned local array reference is handed to
			// GetArray, which takes ownership.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}

		/// <summary>
		/// Cached delegate for isDirectedInfinity taking one IExpr.
		/// </summary>
		static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Maps the IExpr handle to its managed wrapper before calling InvokeIsDirectedInfinity.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for "(Lorg/renvavo/core/interfaces/IExpr;)Z" under the name
		/// isDirectedInfinity.
		/// </summary>
		IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isDirectedInfinity
		/// </java-name>
		[global::Android.Runtime.Register ("isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot holding the handle of p0; no reference is created, so none is deleted
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isE; PP_Z means only env and this come in and a boolean goes out.
		/// </summary>
		static Delegate cb_isE;
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// No arguments need converting; only the target object is mapped to its managed ISymbol.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsE ();
		}

		/// <summary>
		/// Method ID for isE with signature "()Z".
		/// </summary>
		IntPtr id_isE;
		/// <java-name>
		/// isE
		/// </java-name>
		[global::Android.Runtime.Register ("isE", "()Z", "GetIsEHandler")]
		public bool IsE ()
		{
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			// With no parameters, the argument-free CallBooleanMethod overload is used and no
			// JValue block is allocated.
			return JNIEnv.CallBooleanMethod (Handle, id_isE);
		}

		/// <summary>
		/// Cached delegate for isEvalFlagOff; PPI_Z shows a single int argument and a boolean
		/// result.
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// The int p0 comes from Java as a plain value and is passed straight to the managed
		/// method.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOff (p0);
		}

		/// <summary>
		/// Method ID for isEvalFlagOff with "(I)Z".
		/// </summary>
		IntPtr id_isEvalFlagOff_I;
		/// <java-name>
		/// isEvalFlagOff
		/// </java-name>
		[global::Android.Runtime.Register ("isEvalFlagOff", "(I)Z", "GetIsEvalFlagOff_IHandler")]
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			// One slot carrying p0 as a Java int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isEvalFlagOn, shaped like isEvalFlagOff.
		/// </summary>
		static Delegate cb_isEvalFlagOn_I;
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the managed IsEvalFlagOn.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOn (p0);
		}

		/// <summary>
		/// Method ID for isEvalFlagOn, kept apart from isEvalFlagOff's because the names differ
		/// even though the signatures match.
		/// </summary>
		IntPtr id_isEvalFlagOn_I;
		/// <java-name>
		/// isEvalFlagOn
		/// </java-name>
		[global::Android.Runtime.Register ("isEvalFlagOn", "(I)Z", "GetIsEvalFlagOn_IHandler")]
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			// One slot carrying p0 as a Java int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the one-argument isFree overload.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the IExpr handle and calls the one-argument managed IsFree.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for isFree with "(Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isFree
		/// </java-name>
		[global::Android.Runtime.Register ("isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot holding the handle of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isFree with an added boolean; PPLZ_Z reads as env, this, a reference
		/// and a boolean, returning a boolean.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The boolean p1 arrives already marshalled as a C# bool; only p0 needs resolving.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the two-argument isFree, "(Lorg/renvavo/core/interfaces/IExpr;Z)Z",
		/// distinct from the one-argument overload.
		/// </summary>
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <java-name>
		/// isFree
		/// </java-name>
		[global::Android.Runtime.Register ("isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler")]
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots: the IExpr handle first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 is sent as a Java boolean in the second slot, matching
			// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isFreeAST taking one IExpr.
		/// </summary>
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves the IExpr handle and dispatches to the managed IsFreeAST.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for isFreeAST with "(Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isFreeAST
		/// </java-name>
		[global::Android.Runtime.Register ("isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot for p0's handle; no local reference is created, so none needs deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for isGEOrdered taking one IExpr.
		/// </summary>
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry from Java for isGEOrdered; the argument handle is borrowed, not owned, as with the
		/// other callbacks.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for isGEOrdered with "(Lorg/renvavo/core/interfaces/IExpr;)Z".
		/// </summary>
		IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isGEOrdered
		/// </java-name>
		[global::Android.Runtime.Register ("isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Resolved on the first call, then reused by later calls on the same instance.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot holding the handle of p0, passed to the Java isGEOrdered on Handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __ret;
		}
	}
}
