/*
 * Connects the IDataExpr interface to a Java object through JNI, in both directions. Each public
 * method calls the Java method of the same lowercase name on this object's Handle. It looks up the
 * JNI method ID on first use and caches it, packs the arguments into a stack-allocated JValue
 * array, calls through JNIEnv, and wraps the returned reference or array as a managed value. Each
 * static Get...Handler builds and caches a delegate around an n_ method, which is the entry point
 * for calls arriving from Java: it turns raw handles back into managed objects, calls the
 * interface method and converts the result into a JNI value. The id_ and cb_ caches are static, so
 * one lookup serves every instance, and class_ref must already refer to the Java class before any
 * method ID lookup runs.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {

		/// <summary>
		/// Calls Java isSame with one expression; the signature
		/// "(Lorg/renvavo/core/interfaces/IExpr;)Z" reads as one object parameter returning Z, a
		/// JNI boolean, and the result is returned unchanged.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// IntPtr.Zero means the ID has not been looked up yet. The ID stays valid for the
			// class, so caching it spares a lookup by name on every call. The name and signature
			// must match the Java method exactly or the lookup fails.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// stackalloc places the argument buffer in this call frame with no heap allocation,
			// which is why the method is unsafe; its length must equal the number of Java
			// parameters in the signature.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes IntPtr.Zero, which Java sees as null. Otherwise p0
			// is cast to Java.Lang.Object, so an IExpr that is not a Java.Lang.Object throws
			// InvalidCastException here instead of reaching Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes through the Java object's handle, so Java picks the implementation
			// from that object's runtime class.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the delegate that Java uses to reach the (IExpr, double) overload. The letters
		/// of _JniMarshal_PPLD_Z follow n_IsSame's parameter list: two pointers (environment and
		/// this), an object reference L, a double D, and a Z (bool) result.
		/// </summary>
		static Delegate GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler ()
		{
			// The delegate is created on the first request and stored in the static cb_ field, so
			// later requests return the same instance and the delegate stays reachable while
			// native code holds it.
			if (cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D == null)
				cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D);
			return cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		}

		/// <summary>
		/// Entry point for Java calls to isSame(IExpr, double): native__this is the Java object
		/// whose method was invoked, native_p0 is a raw object reference and p1 arrives as a plain
		/// double.
		/// </summary>
		static bool n_IsSame_Lorg_renvavo_core_interfaces_IExpr_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			// DoNotTransfer leaves the references owned by the Java caller's frame, so the wrapper
			// must not release them. The '!' only silences the nullable warning and performs no
			// check.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is nullable because Java may pass null for the expression, and the value is
			// forwarded as is.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed object is mapped to the handle; if that object is
			// this invoker, the call goes back to Java through the public overload below.
			bool __ret = __this.IsSame (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument isSame; in the signature "(Lorg/renvavo/core/interfaces/IExpr;D)Z" the D
		/// marks the double that follows the expression.
		/// </summary>
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0, double p1)
		{
			// Uses its own cache field, separate from the one-argument overload, because JNI
			// method IDs belong to one exact signature; sharing a field would send calls to the
			// wrong overload.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The JValue constructor taking a double fills the double slot that the D in the
			// signature expects.
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
			return __rm;
		}

		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// Converts the incoming symbol reference with DoNotTransfer and passes the int count
		/// through unchanged to the managed IsSameHeadSizeGE.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSameHeadSizeGE (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java isSameHeadSizeGE with signature "(Lorg/renvavo/core/interfaces/ISymbol;I)Z";
		/// p0 must be a Java.Lang.Object or null, and p1 goes into the JValue int slot.
		/// </summary>
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
		{
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for isSpan; _JniMarshal_PPI_L takes an int and returns an object reference, here
		/// an int array.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// Entry point for Java calls to isSpan(int); the managed int[] result has to become a Java
		/// array before it can be handed back.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = __this.IsSpan (p0);
			// NewArray builds a Java int array from the managed one and returns its handle as the
			// call's result.
			return JNIEnv.NewArray (__ret);
		}

		public unsafe int[] IsSpan (int p0)
		{
			// The signature "(I)[I" means one int in and an int array out.
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray converts the returned Java array into a managed int[] with element type
			// int, and TransferLocalRef hands it the local reference so it is released after
			// conversion.
			int[]? __rm = (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			// The '!' only silences the nullable warning; a null from the conversion is returned
			// as null.
			return __rm!;
		}

		/// <summary>
		/// The managed name is InvokeIsString while the Java method is isString; the cb_ field and
		/// the JNI lookup both use the Java name.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to isString(String); the string arrives as a raw reference
		/// rather than an object peer.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string without taking over the
			// caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsString (p0);
			return __ret;
		}

		/// <summary>
		/// Strings are not Java.Lang.Object peers, so the argument needs a temporary Java string
		/// that this method creates and releases itself.
		/// </summary>
		public unsafe bool InvokeIsString (string p0)
		{
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// NewString creates a Java string holding p0's characters and returns a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString_Ljava_lang_String_, __args);
			// Releases the temporary string once Java has returned. Without this, local references
			// pile up in the current frame, and the JNI local reference table has limited
			// capacity.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Handler for isVector; _JniMarshal_PP_I takes only the two pointers and returns an int.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and this, and returns the int from the managed
		/// IsVector unchanged.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsVector ();
			return __ret;
		}

		/// <summary>
		/// With no arguments there is no JValue buffer and no unsafe modifier, and CallIntMethod is
		/// called without an argument array; the signature "()I" returns a JNI int.
		/// </summary>
		public int IsVector ()
		{
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			int __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_isVector);
			return __rm;
		}

		/// <summary>
		/// Handler for last, with no arguments and an object reference result.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Entry point for Java calls to last().
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Last ();
			// ToLocalJniHandle gives the Java caller a local reference to the Java peer of the
			// returned expression.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java last with signature "()Lorg/renvavo/core/interfaces/IExpr;".
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef makes the wrapper owner of the returned local reference, so the
			// reference is released and not leaked.
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for leafCount; the J in _JniMarshal_PP_J is a JNI long, which matches C# long
		/// (64 bits).
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// Entry point for Java calls to leafCount(); the long passes back unchanged.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.LeafCount ();
			return __ret;
		}

		/// <summary>
		/// CallLongMethod matches the J return in "()J"; a call method for a different return type
		/// would not match the Java method's result.
		/// </summary>
		public long LeafCount ()
		{
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			long __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_leafCount);
			return __rm;
		}

		/// <summary>
		/// Handler for leafCountSimplify, built the same way as the leafCount handler but cached in
		/// its own cb_ field.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// Entry point for Java calls to leafCountSimplify().
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.LeafCountSimplify ();
			return __ret;
		}

		/// <summary>
		/// Calls Java leafCountSimplify, which also returns J (long) and takes no arguments.
		/// </summary>
		public long LeafCountSimplify ()
		{
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			long __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_leafCountSimplify);
			return __rm;
		}

		/// <summary>
		/// Handler for less; the delegate type _JniMarshal_PPL_L is shared by every
		/// one-expression-in, one-expression-out method below, while each keeps its own cb_ field.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to less(IExpr); the result goes back through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Less (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java less. Its signature has the same shape as lessEqual, lessEqualThan and
		/// lessThan, so only the method name tells these IDs apart; each needs its own id_ field.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result is wrapped with TransferLocalRef, so this wrapper owns and releases
			// the local reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for lessEqual.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to lessEqual(IExpr).
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqual (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java lessEqual with one expression argument and an expression result.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for lessEqualThan; it is a distinct Java method from lessEqual and has its own
		/// delegate cache.
		/// </summary>
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to lessEqualThan(IExpr).
		/// </summary>
		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessEqualThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java lessEqualThan; the name passed to GetMethodID must match the Java spelling
		/// exactly.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for lessThan.
		/// </summary>
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to lessThan(IExpr).
		/// </summary>
		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.LessThan (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java lessThan with the same argument marshalling as the other comparison methods.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for linear; the L result here is a Java array of expressions, not a single
		/// object.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to linear(IExpr).
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.Linear (p0);
			// NewArray builds a Java array from the managed IExpr array and returns its handle to
			// the caller.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// The signature ends in "[Lorg/renvavo/core/interfaces/IExpr;", an array of expressions,
		/// so the result goes through GetArray and not GetObject.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray with element type IExpr wraps each element as a managed IExpr, and
			// TransferLocalRef releases the array's local reference after conversion.
			global::Org.Renvavo.Core.Interfaces.IExpr[]? __rm = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __rm!;
		}

		/// <summary>
		/// Handler for linearPower, with the same delegate shape as linear.
		/// </summary>
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to linearPower(IExpr).
		/// </summary>
		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = __this.LinearPower (p0);
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Calls Java linearPower, which like linear returns an expression array that is converted
		/// element by element.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr[]? __rm = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __rm!;
		}

		/// <summary>
		/// Handler for lower, which takes no arguments and returns an expression.
		/// </summary>
		static Delegate GetLowerHandler ()
		{
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		/// <summary>
		/// Entry point for Java calls to lower().
		/// </summary>
		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Lower ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// No arguments, so CallObjectMethod is called without a JValue buffer.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
		{
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lower), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for minus.
		/// </summary>
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to minus(IExpr).
		/// </summary>
		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Minus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java minus with one expression and wraps the returned expression.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for mod.
		/// </summary>
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for Java calls to mod(IExpr).
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Mod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls Java mod with one expression and wraps the returned expression.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for the int overload of multiply; _JniMarshal_PPI_L takes an int and returns an
		/// object reference.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// Entry point for Java calls to multiply(int); the int arrives by value and the expression
		/// result goes back as a local handle.
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Multiply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The int overload resolves through "(I)Lorg/renvavo/core/interfaces/IExpr;", so its
		/// id_multiply_I is separate from any ID for an expression-taking multiply.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the JValue int slot; no handle conversion or null check is needed
			// for a primitive.
			__args [0] = new JValue (p0);
			global::Org.Renvavo.Core.Interfaces.IExpr __rm = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rm;
		}

		/// <summary>
		/// Handler for the multiply overload that takes an expression. It caches its delegate in a
		/// field separate from cb_multiply_I because the two overloads differ in signature and need
		/// different delegates.
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}
	}
}
