/*
 * Lets managed code and Java share one INum object across JNI, in both directions. A managed call
 * such as IsE or InvokeIsAST looks up and caches the Java method ID in a static id_ field. It then
 * packs its arguments into a JValue buffer on the stack and calls the Java method on this object's
 * Handle, so the Java implementation decides the answer. A call coming from Java first asks a
 * static Get...Handler for a delegate, built once and kept in a cb_ field. That delegate runs the
 * matching n_ method, which turns the raw Java this and arguments into managed objects and calls
 * the INum member. Only the members that take or return arrays copy elements or manage local
 * references.
 */
using System;
using Android.Runtime;

using Java.Interop;
namespace Org.Renvavo.Core.Interfaces
{

// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']"
[Register("org/renvavo/core/interfaces/INum", DoNotGenerateAcw=true)]
internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// Calls Java isAST(IExpr, int) on the wrapped object and returns its boolean as is. A
			// null p0 crosses as a Java null. A non-null p0 must derive from Java.Lang.Object,
			// because the cast when the first argument is packed throws InvalidCastException for
			// any other IExpr implementation.
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;I)Z";

			// The method ID is looked up once per JNI signature and kept in a field, so later
			// calls skip the lookup. Two threads may both run the lookup, but both store the same
			// ID, because a JNI method ID stays fixed while its class is loaded.
			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Two slots, one for each parameter in the JNI signature, IExpr first and then int.
			// The buffer lives on this call's stack and goes away on return, so there is nothing
			// to free.
			JValue* __args = stackalloc JValue [2];
			// Passes p0's existing JNI handle rather than a new reference, so nothing has to be
			// released after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The method ID is looked up on class_ref, and JNI requires Handle to refer to an
			// instance of that class or one implementing it. The call is virtual, so the override
			// in the Java object's actual class runs.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's isAST(IExpr, int) is bound to when INum is implemented
		/// in managed code. It is built on the first request and then reused. Keeping it in a
		/// static field means the garbage collector cannot free it while native code may still call
		/// it.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			// The cast picks _JniMarshal_PPLI_Z, whose shape matches n_InvokeIsAST_..._I:
			// environment pointer, this pointer, object reference and int, with a boolean result.
			// A mismatched delegate type would fail to compile.
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Entry point when Java calls isAST(IExpr, int) on a managed implementation. Both
		/// references are resolved with DoNotTransfer because the JNI local references belong to
		/// the Java caller's frame, and taking ownership would release them out from under it.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed INum implementation. Its boolean goes back to Java unchanged
			// as a jboolean.
			bool __ret = __this.InvokeIsAST (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			// Three-argument isAST takes the same path as the two-argument form, with a second
			// int. Its JNI signature, (IExpr;II)Z, keeps it apart from the IExpr-array overload
			// further down, which also has three parameters.
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;II)Z";

			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
			// The slots are filled in JNI-signature order. Swapping p1 and p2 would be caught
			// neither by the compiler nor by JNI, since both are ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handlers, but the delegate type is _JniMarshal_PPLII_Z to
		/// match the extra int parameter of its n_ method.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Java-to-managed side of isAST(IExpr, int, int). The two ints arrive as plain values and
		/// need no conversion; only the object references go through GetObject.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr...']]"
		[Register ("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool InvokeIsAST (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			// With params, callers can write InvokeIsAST(e, 2, a, b) and C# builds p2 from the
			// trailing arguments. The Java-side contents are copied back into that array. Passing
			// nothing after p1 gives an empty array, not null.
			const string __id = "isAST.(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
			// Copies p2's elements into a new Java array whose local reference this method owns.
			// The Java method works on that copy, not on the managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The third slot carries the array reference, matching the
			// [Lorg/renvavo/core/interfaces/IExpr; parameter in the signature.
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, __args);
			// After the call, elements Java may have stored into its array are copied back into
			// p2, so the caller sees them. The local reference is then deleted so that repeated
			// calls do not keep filling the thread's local-reference table. Both steps are skipped
			// when p2 is null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the array overload. Its delegate type _JniMarshal_PPLIL_Z ends in an extra L
		/// because the array arrives as one more object reference.
		/// </summary>
		static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side of the array overload. GetArray builds a new managed IExpr[] from
		/// native_p2 with DoNotTransfer, so the Java caller keeps owning its array reference.
		/// </summary>
		static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] p2 = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			bool __ret = __this.InvokeIsAST (p0, p1, p2);
			// Whatever the managed implementation stored into p2's elements is written back into
			// the Java array, so the Java caller sees it. This mirrors the copy-back in the
			// managed-to-Java direction above.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		[Register ("isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler")]
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// Calls Java isASTSizeGE(IExpr, int). Its JNI shape is the same as two-argument isAST,
			// so only the method name in the lookup differs and the answer comes from the Java
			// side.
			const string __id = "isASTSizeGE.(Lorg/renvavo/core/interfaces/IExpr;I)Z";

			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// Slot order follows the signature: the IExpr handle first, then p1 as a jint.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			// Reuses the _JniMarshal_PPLI_Z delegate type from the two-argument isAST handler,
			// since both n_ methods have the same parameter list. The cb_ field is still separate
			// because each delegate targets a different n_ method.
			if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Resolves the Java this and p0 to managed objects without taking ownership, then asks the
		/// managed implementation's IsASTSizeGE for the answer.
		/// </summary>
		static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsASTSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDerivative' and count(parameter)=0]"
		[Register ("isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			// Calls Java isDerivative(), which takes no arguments and returns an IAST array, and
			// turns that result into a new managed IAST[].
			const string __id = "isDerivative.()[Lorg/renvavo/core/interfaces/IAST;";

			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			try {
				// CallObjectMethod returns a local reference owned by this call. TransferLocalRef
				// hands it to GetArray, which is why no DeleteLocalRef follows. The typeof(IAST)
				// element type sets the managed array type that the cast expects.
				return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isDerivative(). Its type _JniMarshal_PP_L has only the
		/// two pointer parameters and an object-reference result.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// When Java calls isDerivative() on a managed implementation, the IAST[] result is copied
		/// into a new Java array, and that array's reference is the value returned to Java.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a copy. Changes made later to the managed array returned by
			// IsDerivative are not seen by the Java caller.
			return JNIEnv.NewArray (__this.IsDerivative ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDerivativeAST1' and count(parameter)=0]"
		[Register ("isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeAST1Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			// isDerivativeAST1 follows the isDerivative path exactly: no arguments, and an IAST
			// array comes back through GetArray.
			const string __id = "isDerivativeAST1.()[Lorg/renvavo/core/interfaces/IAST;";

			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			try {
				// As in IsDerivative, ownership of the returned local reference passes to
				// GetArray, so nothing is deleted here.
				return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate type as the isDerivative handler, because both n_ methods take only the
		/// two pointers and return a reference; the cb_ field is separate.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		/// <summary>
		/// Converts the managed IAST[] from IsDerivativeAST1 into a new Java array for the Java
		/// caller, as n_IsDerivative does.
		/// </summary>
		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.IsDerivativeAST1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java isDirectedInfinity(IExpr) with one object argument. A null p0 becomes
			// Java null, and the Java method decides what that returns.
			const string __id = "isDirectedInfinity.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// A one-slot buffer is still needed, because only the argument-taking
			// CallBooleanMethod overload can pass p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// _JniMarshal_PPL_Z fits every n_ method here that takes one object reference and
			// returns a boolean, so several handlers below share this delegate type.
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side of isDirectedInfinity. The raw p0 reference becomes a managed IExpr
		/// before the managed implementation is asked.
		/// </summary>
		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsDirectedInfinity (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isE' and count(parameter)=0]"
		[Register ("isE", "()Z", "GetIsEHandler")]
		public unsafe bool IsE ()
		{
			// Calls Java isE() with no arguments, so no JValue buffer is built and the
			// CallBooleanMethod overload without an argument pointer is used.
			const string __id = "isE.()Z";

			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isE);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsEHandler ()
		{
			// _JniMarshal_PP_Z carries only the environment and this pointers, matching n_IsE.
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		/// <summary>
		/// Resolves only the Java this, because isE() has no arguments, and returns the managed
		/// implementation's answer.
		/// </summary>
		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsE ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEvalFlagOff", "(I)Z", "GetIsEvalFlagOff_IHandler")]
		public unsafe bool IsEvalFlagOff (int p0)
		{
			// Passes the int p0 unchanged as a jint to Java isEvalFlagOff. How the value is
			// interpreted is up to the Java implementation.
			const string __id = "isEvalFlagOff.(I)Z";

			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			// _JniMarshal_PPI_Z matches an n_ method taking one int after the two pointers. The
			// isEvalFlagOn handler below uses the same type.
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEvalFlagOff (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEvalFlagOn", "(I)Z", "GetIsEvalFlagOn_IHandler")]
		public unsafe bool IsEvalFlagOn (int p0)
		{
			// isEvalFlagOn has the same (I)Z signature as isEvalFlagOff. Only the Java method name
			// differs, so each keeps its own id_ and cb_ fields and the two cannot share a cached
			// ID.
			const string __id = "isEvalFlagOn.(I)Z";

			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// The int arrives as a plain value and goes straight to the managed IsEvalFlagOn.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEvalFlagOn (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFree' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// One-argument isFree. Both isFree overloads share the Java name, so the JNI signature
			// string, not the name, decides which method GetMethodID returns.
			const string __id = "isFree.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 crosses as Java null; otherwise p0's existing handle is passed without a
			// new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		[Register ("isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler")]
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// Two-argument isFree adds a boolean. Its own id_ field keeps its cached ID apart from
			// the one-argument overload's, so the two never mix.
			const string __id = "isFree.(Lorg/renvavo/core/interfaces/IExpr;Z)Z";

			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The C# bool is stored as a jboolean in the second slot, as the Z in the signature
			// requires.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			// _JniMarshal_PPLZ_Z matches the n_ method's bool parameter coming after the object
			// reference.
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The bool p1 arrives already converted by the delegate, so only p0 needs resolving
		/// through GetObject.
		/// </summary>
		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFreeAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Calls Java isFreeAST(IExpr) with p0 as its only argument and returns the Java result
			// unchanged.
			const string __id = "isFreeAST.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Shares _JniMarshal_PPL_Z with the other single-IExpr boolean handlers.
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isGEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// GE, GT, LE and LT all follow this same single-IExpr shape. Each passes p0 as the
			// only argument and returns Java's answer unchanged; no comparison is done on the
			// managed side.
			const string __id = "isGEOrdered.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed on as Java null rather than rejected here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Caches the delegate for isGEOrdered in its own cb_ field, using the shared
			// single-reference delegate type.
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side: resolves the Java this and p0 without taking ownership, then calls
		/// the managed IsGEOrdered.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isGTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same path as IsGEOrdered; only the Java method name in the lookup changes.
			const string __id = "isGTOrdered.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side of isGTOrdered; resolves this and p0 and forwards to the managed
		/// IsGTOrdered.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isLEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same path as IsGEOrdered, calling Java isLEOrdered.
			const string __id = "isLEOrdered.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side of isLEOrdered; resolves this and p0 and forwards to the managed
		/// IsLEOrdered.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isLTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Same path as IsGEOrdered, calling Java isLTOrdered.
			const string __id = "isLTOrdered.(Lorg/renvavo/core/interfaces/IExpr;)Z";

			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed side of isLTOrdered; resolves this and p0 and forwards to the managed
		/// IsLTOrdered.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isListOfRules' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isListOfRules", "(Z)Z", "GetInvokeIsListOfRules_ZHandler")]
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// Calls Java isListOfRules(boolean), passing p0 as a jboolean and returning Java's
			// answer.
			const string __id = "isListOfRules.(Z)Z";

			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			// _JniMarshal_PPZ_Z matches an n_ method taking one bool after the two pointers.
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Java-to-managed side of isListOfRules. The bool arrives converted, so only the Java this
		/// is resolved before the managed InvokeIsListOfRules is called.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsListOfRules (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
