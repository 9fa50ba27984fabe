/*
 * Bridges the managed IAST interface and a Java object that implements it, in both directions over
 * JNI. For calls from C# into Java, each public method looks up its Java method ID from class_ref
 * and a JNI signature on first use, packs any arguments into a stack-allocated JValue block, calls
 * the method on Handle, and wraps any returned reference as a managed object. For calls from Java
 * into C#, each static Get...Handler builds a delegate to an n_ callback once and caches it. That
 * callback turns the raw JNI pointers into managed objects, runs the matching managed member, and
 * returns the result in JNI form. The cached method IDs and delegates are the only state kept
 * between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {

		/// <summary>
		/// Called from Java with the JNI environment, the receiver and a java.lang.String
		/// reference. It forwards to the managed GetRule(string) overload and returns that
		/// overload's result as a JNI handle.
		/// </summary>
		static IntPtr n_GetRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver reference belongs to the calling JNI
			// frame, so this side must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. The Java reference stays
			// owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces the local reference that the Java caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
		}

		/// <summary>
		/// Calls Java getRule(String) on the wrapped object, after converting the managed string
		/// into a new Java string.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetRule (string? p0)
		{
			// The ID is resolved only on the first call and reused afterwards. The signature must
			// match the Java declaration exactly, or the lookup fails. In that signature,
			// parameter types sit in parentheses, object types are written L...;, and the return
			// type comes last.
			if (id_getRule_Ljava_lang_String_ == IntPtr.Zero)
				id_getRule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;");
			// NewString creates a local reference that this method owns. That is why it is deleted
			// once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block off the heap. The block lives only until this
			// method returns, so its pointer must never be stored.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so the
			// result needs no separate delete.
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_getRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The delete must come after CallObjectMethod, because Java reads the string during
			// the call. Dropping this line leaks one local reference per call, and the JNI local
			// reference table has a limited size.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that routes Java calls of getRule(IExpr) to the callback below. It
		/// is created only when the cached field is still null; every later call returns the same
		/// instance.
		/// </summary>
		static Delegate GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The cast to _JniMarshal_PPL_L must match the callback's parameter and return types
			// exactly, or the method group does not convert.
			if (cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRule_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Has the same shape as the string callback, except that the argument is wrapped as a
		/// managed IExpr instead of being copied into a string.
		/// </summary>
		static IntPtr n_GetRule_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument also uses DoNotTransfer, because its reference stays owned by the Java
			// caller's frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Which overload runs is chosen at compile time from the argument's static type.
		/// GetRule((IExpr?)x) reaches Java getRule(IExpr), while GetRule((string?)s) reaches
		/// getRule(String).
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetRule (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_getRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			// A managed null becomes IntPtr.Zero, which Java receives as null. Any other argument
			// must be a Java.Lang.Object, or the cast throws InvalidCastException. Its existing
			// Handle is passed as is, so, unlike the string overload, no reference is created here
			// and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_getRule_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls of getUnevaluated(int), using a marshal type that
		/// takes an int and returns a reference.
		/// </summary>
		static Delegate GetGetUnevaluated_IHandler ()
		{
			if (cb_getUnevaluated_I == null)
				cb_getUnevaluated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetUnevaluated_I);
			return cb_getUnevaluated_I;
		}

		/// <summary>
		/// An int argument needs no wrapping, so it reaches the managed GetUnevaluated unchanged.
		/// </summary>
		static IntPtr n_GetUnevaluated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnevaluated (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check happens on this side. For p0 = 2, slot 0 holds 2 and Java runs
		/// getUnevaluated(2); whatever Java returns or throws for that index reaches the caller.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetUnevaluated (int p0)
		{
			if (id_getUnevaluated_I == IntPtr.Zero)
				id_getUnevaluated_I = JNIEnv.GetMethodID (class_ref, "getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getUnevaluated_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls of getValue(int).
		/// </summary>
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// Forwards the int untouched and returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its argument exactly like GetUnevaluated. The two differ only in which Java
		/// method name is looked up, so each has its own cached ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for haspublicArgument, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate GetHaspublicArgumentHandler ()
		{
			if (cb_haspublicArgument == null)
				cb_haspublicArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HaspublicArgument);
			return cb_haspublicArgument;
		}

		/// <summary>
		/// The bool result goes back to Java directly; primitive returns need no handle conversion.
		/// </summary>
		static bool n_HaspublicArgument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaspublicArgument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so it builds no JValue block and needs no unsafe context. The Z at
		/// the end of the signature is the JNI boolean type.
		/// </summary>
		public bool HaspublicArgument ()
		{
			if (id_haspublicArgument == IntPtr.Zero)
				id_haspublicArgument = JNIEnv.GetMethodID (class_ref, "haspublicArgument", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_haspublicArgument);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls of indexOf(IExpr), whose marshal type takes a
		/// reference and returns an int.
		/// </summary>
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the Java argument as IExpr without taking ownership, then calls the managed
		/// IndexOf.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result is returned to Java as is.
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// No translation is applied to the result; the int that Java returns is the value this
		/// method returns.
		/// </summary>
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			// Maps null to IntPtr.Zero and otherwise passes the object's existing Handle, so the
			// argument must be a Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isEvalFlagOff(int), whose marshal type takes an int and returns
		/// a boolean.
		/// </summary>
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// Forwards the int argument and the bool result without conversion.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java unchanged and returns Java's boolean.
		/// </summary>
		public unsafe bool IsEvalFlagOff (int p0)
		{
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isEvalFlagOn(int).
		/// </summary>
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Forwards the int to the managed IsEvalFlagOn and returns its bool to Java.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a separate Java method from IsEvalFlagOff. Neither result is derived from the
		/// other here, so each wrapper makes its own JNI call.
		/// </summary>
		public unsafe bool IsEvalFlagOn (int p0)
		{
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isFreeAt(int, IExpr). The marshal type lists the int before the
		/// reference, matching the Java parameter order.
		/// </summary>
		static Delegate GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Arguments arrive in Java declaration order: the int first, then the IExpr reference.
		/// </summary>
		static bool n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isFreeAt with an int and an expression reference, and returns its boolean.
		/// </summary>
		public unsafe bool IsFreeAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			if (id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			// The two slots follow the signature's order. For IsFreeAt(3, e), slot 0 holds the int
			// 3 and slot 1 holds e.Handle, matching (ILorg/renvavo/core/interfaces/IExpr;)Z.
			// Swapped slots would hand Java an int where it expects a reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null second argument becomes IntPtr.Zero. A non-null one must be a
			// Java.Lang.Object, or the cast throws.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isSameHeadSizeGE(ISymbol, int), whose marshal type takes a
		/// reference then an int.
		/// </summary>
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// The symbol reference is wrapped as ISymbol, and the int passes through unchanged.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameHeadSizeGE (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSameHeadSizeGE with a symbol and an int, and returns its boolean.
		/// </summary>
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Here the reference fills slot 0 and the int fills slot 1. That is the reverse of
			// IsFreeAt, because each method follows its own signature.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for last(), which takes no arguments and returns a reference.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// With no arguments to convert, it wraps only the receiver, calls the managed Last, and
		/// returns a local handle.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java last() and wraps the returned reference as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Since there are no arguments, CallObjectMethod is given no argument block.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_last), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls of lastIndexOf(IExpr).
		/// </summary>
		static Delegate GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the argument without taking ownership and returns the managed int unchanged.
		/// </summary>
		static int n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals its argument exactly like IndexOf but targets Java lastIndexOf, so each has its
		/// own cached method ID.
		/// </summary>
		public unsafe int LastIndexOf (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for map(IASTAppendable, IUnaryIndexFunction), which takes two
		/// references and returns one.
		/// </summary>
		static Delegate GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler ()
		{
			if (cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == null)
				cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_);
			return cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer before the managed Map runs.
		/// </summary>
		static IntPtr n_Map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Map (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both arguments by their existing handles, so no references are created or
		/// deleted. Any managed IUnaryIndexFunction passed here must also be a Java.Lang.Object to
		/// get through the cast.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Map (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction? p1)
		{
			if (id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ == IntPtr.Zero)
				id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature: the appendable first, then the function.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned reference is adopted through TransferLocalRef and wrapped as
			// IASTAppendable, the Java return type.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod  (Handle, id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for mapAt(IASTAppendable, int).
		/// </summary>
		static Delegate GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler ()
		{
			if (cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == null)
				cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I);
			return cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		}

		/// <summary>
		/// Wraps the appendable, passes the int through, and returns the managed result as a local
		/// handle.
		/// </summary>
		static IntPtr n_MapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapAt (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java mapAt with an appendable and an int. The result is wrapped as IAST, the
		/// declared Java return type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST? MapAt (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, int p1)
		{
			if (id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I == IntPtr.Zero)
				id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I = JNIEnv.GetMethodID (class_ref, "mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for mapThread(IAST, int).
		/// </summary>
		static Delegate GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MapThread_Lorg_renvavo_core_interfaces_IAST_I);
			return cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		}

		/// <summary>
		/// Wraps the IAST argument with the same interface type as the receiver, then calls the
		/// managed MapThread.
		/// </summary>
		static IntPtr n_MapThread_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapThread (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java mapThread with an IAST and an int.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable? MapThread (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
		{
			if (id_mapThread_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
				id_mapThread_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The signature's return type is IASTMutable, so the result is wrapped as IASTMutable
			// rather than IAST.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod  (Handle, id_mapThread_Lorg_renvavo_core_interfaces_IAST_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for oneIdentity0(), which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetOneIdentity0Handler ()
		{
			if (cb_oneIdentity0 == null)
				cb_oneIdentity0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity0);
			return cb_oneIdentity0;
		}

		/// <summary>
		/// Wraps the receiver, calls the managed OneIdentity0, and returns a local handle.
		/// </summary>
		static IntPtr n_OneIdentity0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity0 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// oneIdentity0, oneIdentity1 and oneIdentity(IExpr) are three separate Java methods. Each
		/// has its own cached ID, so calling the wrong wrapper reaches a different method.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OneIdentity0 ()
		{
			if (id_oneIdentity0 == IntPtr.Zero)
				id_oneIdentity0 = JNIEnv.GetMethodID (class_ref, "oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_oneIdentity0), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for oneIdentity1(). It is built the same way as the oneIdentity0
		/// handler but points at its own callback.
		/// </summary>
		static Delegate GetOneIdentity1Handler ()
		{
			if (cb_oneIdentity1 == null)
				cb_oneIdentity1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OneIdentity1);
			return cb_oneIdentity1;
		}

		/// <summary>
		/// Forwards to the managed OneIdentity1 and returns a local handle.
		/// </summary>
		static IntPtr n_OneIdentity1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java oneIdentity1() and wraps the result as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OneIdentity1 ()
		{
			if (id_oneIdentity1 == IntPtr.Zero)
				id_oneIdentity1 = JNIEnv.GetMethodID (class_ref, "oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_oneIdentity1), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for oneIdentity(IExpr), which takes one reference and returns one.
		/// </summary>
		static Delegate GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument without taking ownership before calling the
		/// managed overload.
		/// </summary>
		static IntPtr n_OneIdentity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OneIdentity (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// A null argument reaches Java as null. Otherwise the existing handle is passed, and the
		/// result is adopted through TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OneIdentity (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls of orElse(IAST), which takes one reference and
		/// returns one.
		/// </summary>
		static Delegate GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_orElse_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_orElse_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrElse_Lorg_renvavo_core_interfaces_IAST_);
			return cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Wraps the receiver and the IAST argument, runs the managed OrElse, and returns its
		/// result to Java as a local handle, like the other callbacks that return objects.
		/// </summary>
		static IntPtr n_OrElse_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrElse (p0));
		}
#pragma warning restore 0169
	}
}
