/*
 * Connects managed code and a Java object that implements IBigNumber through JNI, with calls going
 * in both directions. Each public method runs its Java counterpart on the wrapped object. It looks
 * up the JNI method ID on first use and keeps it in a field, packs the arguments into a
 * stack-allocated JValue array, and calls through Handle. Each static n_ method is the return
 * path: Java calls it with raw JNI pointers, and it turns them into managed objects without taking
 * ownership, then calls the managed member. The Get...Handler methods build those entry delegates
 * once and give back the same instance on every later call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
		public unsafe bool IsASTSizeGE (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			// The ID is looked up by name and JNI descriptor only while the field still holds
			// IntPtr.Zero; after that the cached value is reused, because a method ID stays valid
			// as long as its class stays loaded. The descriptor
			// (Lorg/renvavo/core/interfaces/IExpr;I)Z means one object of that interface, then one
			// int, with a boolean result, and it must match the Java method exactly or no method
			// is found.
			if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
			// There is one slot per parameter, in descriptor order. Because the array is
			// stackalloc'd it needs no freeing, but it lives only until this method returns.
			JValue* __args = stackalloc JValue [2];
			// A null expression goes over as a zero handle, which Java sees as null. Otherwise the
			// object's JNI handle is passed, so p0 must derive from Java.Lang.Object or the cast
			// throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(int) carries p1 as a Java int with the same 32-bit value, so 5 arrives as 5
			// and -1 arrives as -1.
			__args [1] = new JValue (p1);
			// Nothing is cached here, so each call crosses into Java again and returns whatever
			// the Java method answers at that moment.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, __args);
			return __rm;
		}
		
		/// <summary>
		/// Returns the delegate that Java's native registration binds to isDerivative. It is
		/// created on the first request and kept in cb_isDerivative, so later requests get the same
		/// instance and the delegate stays referenced while native code may still call it.
		/// </summary>
		static Delegate GetIsDerivativeHandler ()
		{
			if (cb_isDerivative == null)
				cb_isDerivative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivative);
			return cb_isDerivative;
		}

		/// <summary>
		/// Java calls this entry point when isDerivative runs on a managed implementation. jnienv
		/// and native__this are raw JNI pointers, and the IntPtr returned is the handle of a new
		/// Java array.
		/// </summary>
		static IntPtr n_IsDerivative (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from the Java caller, which is why DoNotTransfer is
			// used. The lookup finds or wraps the managed peer without releasing the reference.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast sends the call through the object's IExpr view, then NewArray builds a Java
			// array from the managed IAST[] and hands its handle back to the caller.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsDerivative ());
		}

		/// <summary>
		/// The descriptor ()[Lorg/renvavo/core/interfaces/IAST; means the method takes no arguments
		/// and returns an array of IAST.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivative ()
		{
			if (id_isDerivative == IntPtr.Zero)
				id_isDerivative = JNIEnv.GetMethodID (class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
			// TransferLocalRef gives GetArray ownership of the local reference to the returned
			// Java array, so it is released once the managed array is built. typeof(IAST) sets the
			// element type, which makes the cast to IAST[] hold.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}
		
		/// <summary>
		/// Follows the same pattern as GetIsDerivativeHandler, but has its own cache field, so each
		/// Java method keeps its own delegate.
		/// </summary>
		static Delegate GetIsDerivativeAST1Handler ()
		{
			if (cb_isDerivativeAST1 == null)
				cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsDerivativeAST1);
			return cb_isDerivativeAST1;
		}

		static IntPtr n_IsDerivativeAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call again goes through the IExpr view, and its array result comes back to Java
			// as a new Java array.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsDerivativeAST1 ());
		}

		public global::Org.Renvavo.Core.Interfaces.IAST[] IsDerivativeAST1 ()
		{
			if (id_isDerivativeAST1 == IntPtr.Zero)
				id_isDerivativeAST1 = JNIEnv.GetMethodID (class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
			// The descriptor is the same as isDerivative's, so only the name string tells the two
			// apart. Swapping the names would silently call the other Java method.
			return (global::Org.Renvavo.Core.Interfaces.IAST[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IAST));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool InvokeIsDirectedInfinity (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The managed name has an Invoke prefix, but the lookup uses the Java name
			// isDirectedInfinity. The string, not the C# name, decides which Java method runs.
			if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// A single slot is enough for the one expression argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// The delegate type mirrors n_InvokeIsDirectedInfinity_..., which takes the JNI
		/// environment, this, and one object handle, and returns bool.
		/// </summary>
		static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed from Java, hence DoNotTransfer. A zero handle
			// yields null, so managed implementations can receive a null p0.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed class implements IBigNumber, so that class's own
			// method answers the Java call.
			return __this.InvokeIsDirectedInfinity (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isE' and count(parameter)=0]"
		public bool IsE ()
		{
			// isE takes no arguments, so no JValue array is built and the parameterless
			// CallBooleanMethod overload is used with just the handle and ID.
			if (id_isE == IntPtr.Zero)
				id_isE = JNIEnv.GetMethodID (class_ref, "isE", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_isE);
			} finally {
			}
		}

		/// <summary>
		/// The delegate for isE takes only the environment and this pointers and returns bool,
		/// which matches n_IsE.
		/// </summary>
		static Delegate GetIsEHandler ()
		{
			if (cb_isE == null)
				cb_isE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE);
			return cb_isE;
		}

		static bool n_IsE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as is, and JNI marshals it back as a Java boolean.
			return __this.IsE ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOff (int p0)
		{
			// The descriptor (I)Z means one int in and a boolean out. The cached ID is separate
			// from isEvalFlagOn because the two Java methods differ by name.
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The flag value is passed through unchanged; no range check is made on the managed
			// side.
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
			return __rm;
		}

		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOff (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsEvalFlagOn (int p0)
		{
			// This is shaped like IsEvalFlagOff, but the lookup string is isEvalFlagOn, so the two
			// wrappers reach different Java methods.
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
			return __rm;
		}

		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is handed straight to the managed implementation.
			return __this.IsEvalFlagOn (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isFree' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The one-argument isFree is looked up with descriptor
			// (Lorg/renvavo/core/interfaces/IExpr;)Z. The two-argument overload needs a different
			// descriptor and field.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a zero handle, so Java receives null rather than the call failing
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsFree (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isFree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// This overload keeps its own cached ID and signature
			// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z". It must not share the field of the
			// one-argument isFree, because the two Java methods differ only by signature.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots are filled in descriptor order, the expression first and then the boolean,
			// matching IExpr;Z.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(bool) sends p1 as a Java boolean.
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both converted values go to the two-argument IsFree, so Java's isFree(IExpr,
			// boolean) reaches the managed overload and not the one-argument form.
			return __this.IsFree (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isFreeAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// isFreeAST is a separate Java method from isFree, with its own name string and cached
			// ID, even though the descriptor is the same.
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The borrowed argument is converted without taking ownership and handed to the
			// managed IsFreeAST.
			return __this.IsFreeAST (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isGEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// isGEOrdered is the first of four one-argument comparisons here, alongside
			// isGTOrdered, isLEOrdered and isLTOrdered. Each keeps its own ID, and all four share
			// the descriptor (Lorg/renvavo/core/interfaces/IExpr;)Z.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation answers the comparison with this object on the left and
			// p0 on the right, since __this is the receiver and p0 the argument.
			return __this.IsGEOrdered (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isGTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Only the name string differs from isGEOrdered, so a typo here would bind this
			// wrapper to another comparison.
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsGTOrdered (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isLEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// This follows the same lookup-and-call path as the other ordered checks, using the
			// isLEOrdered name.
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLEOrdered (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isLTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// This completes the set of ordered comparisons; its ID is cached in its own field
			// like the others.
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsLTOrdered (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isListOfRules' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// The descriptor (Z)Z means a boolean in and a boolean out. The managed name again has
			// an Invoke prefix that the Java name lacks.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The single flag is passed as a Java boolean.
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's isListOfRules reaches the managed InvokeIsListOfRules, which links the
			// differing names in this direction as well.
			return __this.InvokeIsListOfRules (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isListOfRulesOrAssociation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			// isListOfRulesOrAssociation has the same (Z)Z shape as isListOfRules, but the name
			// string makes it a separate method with its own ID.
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}
		
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java is forwarded unchanged.
			return __this.IsListOfRulesOrAssociation (p0);
		}
		
		/// <summary>
		/// This is the handler for the parameterless isMatrix. The boolean overload has its own
		/// delegate and cache field.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] is turned into a new Java int array, and its local reference goes
			// back to Java.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix ());
		}

		public int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// typeof(int) makes GetArray build an int[], and TransferLocalRef lets it release the
			// Java array reference afterwards.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}
		
		/// <summary>
		/// The delegate for isMatrix(boolean) takes the environment, this, and a bool, and returns
		/// an array handle.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is forwarded to the managed IsMatrix(bool) through the IExpr view, and the
			// result is turned into a Java int array.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix (p0));
		}

		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call result is a local reference that GetArray takes over and converts to int[],
			// in the same way as the parameterless form.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// The delegate for isMatrixIgnore has the same shape as the parameterless isMatrix one but
		/// a separate cache field.
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int array from IsMatrixIgnore goes back to Java as a new Java array.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrixIgnore ());
		}

		public int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBigNumber']/method[@name='isMember' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// The descriptor (Lorg/renvavo/core/interfaces/IExpr;Z)Z means an expression and a
			// boolean in, and a boolean out.
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The slots follow parameter order: the expression handle first, then the flag.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, and any non-null value must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to the managed IsMember, so the order Java used is kept.
			return __this.IsMember (p0, p1);
		}

		/// <summary>
		/// This builds the entry delegate for isNumEqualInteger on first request and then keeps
		/// reusing it from its cache field.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is converted as IInteger rather than IExpr, following the parameter
			// type in this method's descriptor. A zero handle gives null here too.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed IsNumEqualInteger and returns its boolean to the Java
			// caller.
			return __this.IsNumEqualInteger (p0);
		}
	}
}
