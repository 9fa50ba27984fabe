/*
 * Bridges the Java interface org/renvavo/core/interfaces/IAST and its managed counterpart in both
 * directions through JNI. Each public instance method resolves its Java method ID on first use and
 * caches it in a static field. It then packs its arguments into a stack-allocated JValue array,
 * calls the method on the wrapped object's Handle and wraps the returned reference as a managed
 * object. Each static n_ method is the reverse path: Java passes raw environment and object
 * handles, the method finds the managed IAST, calls the matching instance method and returns the
 * result as a new local JNI handle. The Get...Handler methods build each callback delegate once
 * and reuse it afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

[Register("org/renvavo/core/interfaces/IAST", DoNotGenerateAcw=true)]
internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {

	/// <summary>
	/// Java-to-managed entry for copyAST. DoNotTransfer leaves the incoming this reference owned by
	/// the JNI caller, so wrapping it here must not release it; the trailing ! only silences the
	/// nullable warning and adds no runtime check.
	/// </summary>
	static IntPtr n_CopyAST (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result goes back to Java as a new local reference, which the JNI caller owns
		// once this method returns.
		return JNIEnv.ToLocalJniHandle (__this.CopyAST ());
	}

	/// <summary>
	/// Resolves copyAST against class_ref with a descriptor for no arguments returning IASTMutable.
	/// The check against IntPtr.Zero makes the lookup happen only while the cached ID is unset, so
	/// later calls reuse it.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable? CopyAST ()
	{
		if (id_copyAST == IntPtr.Zero)
			id_copyAST = JNIEnv.GetMethodID (class_ref, "copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;");
		try {
			// TransferLocalRef lets GetObject take over the local reference that CallObjectMethod
			// returns, so that reference is released by the wrapper instead of piling up in the
			// JNI frame; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (Handle, id_copyAST), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Reverse path for the no-argument copyAppendable overload; it shares the wrapping and return
	/// pattern of n_CopyAST.
	/// </summary>
	static IntPtr n_CopyAppendable (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyAppendable ());
	}

	/// <summary>
	/// Java overloads share the name copyAppendable, so this one and the int overload keep separate
	/// ID fields; a JNI method ID is bound to one descriptor, here "()" with no arguments.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyAppendable ()
	{
		if (id_copyAppendable == IntPtr.Zero)
			id_copyAppendable = JNIEnv.GetMethodID (class_ref, "copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyAppendable), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// The int argument arrives as a plain JNI int and is passed through without conversion.
	/// </summary>
	static IntPtr n_CopyAppendable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyAppendable (p0));
	}

	/// <summary>
	/// Same Java name as the overload above, but the "(I)" descriptor selects the version taking
	/// one int.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyAppendable (int p0)
	{
		if (id_copyAppendable_I == IntPtr.Zero)
			id_copyAppendable_I = JNIEnv.GetMethodID (class_ref, "copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			// One stack slot matches the single int in the descriptor; the buffer lives only until
			// this method returns, which is long enough because the call below is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for copyFrom(int): wraps this without taking ownership and returns the result as a
	/// new local handle.
	/// </summary>
	static IntPtr n_CopyFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyFrom (p0));
	}

	/// <summary>
	/// Forwards to Java copyFrom with one int, returning an IASTAppendable wrapper, or null when
	/// Java returns null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyFrom (int p0)
	{
		if (id_copyFrom_I == IntPtr.Zero)
			id_copyFrom_I = JNIEnv.GetMethodID (class_ref, "copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyFrom_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for the no-argument copyHead overload.
	/// </summary>
	static IntPtr n_CopyHead (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyHead ());
	}

	/// <summary>
	/// Uses the "()" descriptor and its own cached ID, so it never collides with the int overload
	/// of copyHead.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyHead ()
	{
		if (id_copyHead == IntPtr.Zero)
			id_copyHead = JNIEnv.GetMethodID (class_ref, "copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyHead), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for copyHead(int); the int is handed on unchanged.
	/// </summary>
	static IntPtr n_CopyHead_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyHead (p0));
	}

	/// <summary>
	/// The "(I)" descriptor picks the one-int overload of copyHead, and its ID is cached apart from
	/// the no-argument one.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyHead (int p0)
	{
		if (id_copyHead_I == IntPtr.Zero)
			id_copyHead_I = JNIEnv.GetMethodID (class_ref, "copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyHead_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for the one-int copyUntil overload.
	/// </summary>
	static IntPtr n_CopyUntil_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0));
	}

	/// <summary>
	/// Resolves copyUntil with descriptor "(I)", distinct from the two-int overload below.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyUntil (int p0)
	{
		if (id_copyUntil_I == IntPtr.Zero)
			id_copyUntil_I = JNIEnv.GetMethodID (class_ref, "copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyUntil_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for copyUntil(int, int): both ints are passed in the order Java supplied them.
	/// </summary>
	static IntPtr n_CopyUntil_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyUntil (p0, p1));
	}

	/// <summary>
	/// The "(II)" descriptor selects the two-int overload; its ID field is separate from the
	/// one-int version's.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? CopyUntil (int p0, int p1)
	{
		if (id_copyUntil_II == IntPtr.Zero)
			id_copyUntil_II = JNIEnv.GetMethodID (class_ref, "copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			// Slots follow the descriptor order, p0 first and p1 second; swapping them would swap
			// the two Java arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_copyUntil_II, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Returns bool directly, since a primitive needs no handle conversion. p1 is wrapped without
	/// taking ownership, and a null handle for it becomes a null IExpr.
	/// </summary>
	static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.EqualsAt (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Descriptor "(ILorg/renvavo/core/interfaces/IExpr;)Z" means an int and an IExpr in, a boolean
	/// out, which is why CallBooleanMethod is used below.
	/// </summary>
	public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
	{
		if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A JValue built from a Java-backed object carries that object's JNI handle, so Java
			// receives the same underlying object rather than a copy.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Callback for extract(int, int), returning the result as a new local handle.
	/// </summary>
	static IntPtr n_Extract_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Extract (p0, p1));
	}

	/// <summary>
	/// Forwards both ints in descriptor order, first p0 and then p1, and wraps the IASTAppendable
	/// that Java returns.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable? Extract (int p0, int p1)
	{
		if (id_extract_II == IntPtr.Zero)
			id_extract_II = JNIEnv.GetMethodID (class_ref, "extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_extract_II, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// The boolean argument arrives already converted from the JNI boolean type.
	/// </summary>
	static IntPtr n_ExtractConditionalExpression_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExtractConditionalExpression (p0));
	}

	/// <summary>
	/// The "(Z)" descriptor means one boolean argument; unlike the copy methods, the result is
	/// typed as a plain IExpr.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? ExtractConditionalExpression (bool p0)
	{
		if (id_extractConditionalExpression_Z == IntPtr.Zero)
			id_extractConditionalExpression_Z = JNIEnv.GetMethodID (class_ref, "extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_extractConditionalExpression_Z, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for filter: both object arguments are wrapped without taking ownership, so the Java
	/// caller keeps its references.
	/// </summary>
	static IntPtr n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Filter (p0, p1));
	}

	/// <summary>
	/// Descriptor lists IASTAppendable then IExpr and returns IAST; the JValue slots below must
	/// keep that order to match.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? Filter (global::Org.Renvavo.Core.Interfaces.IASTAppendable? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
	{
		if (id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for findFirstEquals returns the int result directly, with no reference to manage.
	/// </summary>
	static int n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.FindFirstEquals (p0);
		return __ret;
	}

	/// <summary>
	/// The descriptor ends in I, so the call below uses CallIntMethod and the Java int comes back
	/// unchanged.
	/// </summary>
	public unsafe int FindFirstEquals (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Callback for first(), which has no arguments.
	/// </summary>
	static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.First ());
	}

	/// <summary>
	/// Wraps the IExpr returned by Java first(), or null if Java returns null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? First ()
	{
		if (id_first == IntPtr.Zero)
			id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
		try {
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for get(int); the get(IInteger) overload has a separate callback below.
	/// </summary>
	static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get (p0));
	}

	/// <summary>
	/// Two Java methods are named get. The descriptor "(I)" picks the int one, and its ID is cached
	/// apart from the IInteger version.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Get (int p0)
	{
		if (id_get_I == IntPtr.Zero)
			id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for get(IInteger): the argument is wrapped without ownership before calling the
	/// managed overload.
	/// </summary>
	static IntPtr n_Get_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get (p0));
	}

	/// <summary>
	/// The "(Lorg/renvavo/core/interfaces/IInteger;)" descriptor selects the object-argument
	/// overload of get.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Get (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
	{
		if (id_get_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
			id_get_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_get_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for getAST(int).
	/// </summary>
	static IntPtr n_GetAST_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetAST (p0));
	}

	/// <summary>
	/// Returns the result as IAST, following the descriptor's return type.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetAST (int p0)
	{
		if (id_getAST_I == IntPtr.Zero)
			id_getAST_I = JNIEnv.GetMethodID (class_ref, "getAST", "(I)Lorg/renvavo/core/interfaces/IAST;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getAST_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for getInt(int).
	/// </summary>
	static IntPtr n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetInt (p0));
	}

	/// <summary>
	/// Forwards to Java getInt and wraps the result as IInteger.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IInteger? GetInt (int p0)
	{
		if (id_getInt_I == IntPtr.Zero)
			id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_getInt_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for getItems(int[], int). The Java array is marshalled into a managed array before
	/// the call and copied back afterwards.
	/// </summary>
	static IntPtr n_GetItems_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray produces a managed int array holding the Java array's contents, or null when
		// the handle is null.
		int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItems (p0, p1));
		// Copying back makes any writes the managed GetItems made to p0 visible in the Java
		// caller's array; a null array has nothing to copy.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Arrays cross JNI as copies, so this method copies in both directions. For example, if p0 is
	/// {1, 2} and Java writes 5 into slot 0, p0 reads {5, 2} after the call returns.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetItems (int[]? p0, int p1)
	{
		if (id_getItems_arrayII == IntPtr.Zero)
			id_getItems_arrayII = JNIEnv.GetMethodID (class_ref, "getItems", "([II)Lorg/renvavo/core/interfaces/IAST;");
		// NewArray creates a Java int array holding p0's elements; its handle is passed in slot 0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// The result is stored rather than returned at once, because the array copy-back and
		// cleanup must run after the call.
		global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getItems_arrayII, __args), JniHandleOwnership.TransferLocalRef)!;
		// Java's changes are copied back into p0 before the temporary Java array's local reference
		// is deleted, since the copy needs that reference.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	/// <summary>
	/// Callback for getList(int).
	/// </summary>
	static IntPtr n_GetList_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetList (p0));
	}

	/// <summary>
	/// Forwards to Java getList and wraps the result as IAST.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetList (int p0)
	{
		if (id_getList_I == IntPtr.Zero)
			id_getList_I = JNIEnv.GetMethodID (class_ref, "getList", "(I)Lorg/renvavo/core/interfaces/IAST;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getList_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Callback for getNumber(int).
	/// </summary>
	static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetNumber (p0));
	}

	/// <summary>
	/// Forwards to Java getNumber and wraps the result as INumber, or returns null when Java
	/// returns null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.INumber? GetNumber (int p0)
	{
		if (id_getNumber_I == IntPtr.Zero)
			id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Builds the callback delegate once, when the field is null, and returns the cached one
	/// afterwards. The cast only compiles because n_CopyAppendable's (IntPtr, IntPtr) to IntPtr
	/// signature matches the delegate type.
	/// </summary>
	static Delegate GetCopyAppendableHandler ()
	{
		if (cb_copyAppendable == null)
			cb_copyAppendable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyAppendable);
		return cb_copyAppendable;
	}

	/// <summary>
	/// The int-taking delegate type fits n_CopyAppendable_I's (IntPtr, IntPtr, int) to IntPtr
	/// signature; several handlers below share this type.
	/// </summary>
	static Delegate GetCopyAppendable_IHandler ()
	{
		if (cb_copyAppendable_I == null)
			cb_copyAppendable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyAppendable_I);
		return cb_copyAppendable_I;
	}

	/// <summary>
	/// Lazily wraps n_CopyFrom_I, using the same delegate shape as the other one-int callbacks.
	/// </summary>
	static Delegate GetCopyFrom_IHandler ()
	{
		if (cb_copyFrom_I == null)
			cb_copyFrom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyFrom_I);
		return cb_copyFrom_I;
	}

	/// <summary>
	/// Same delegate type as the no-argument copyAppendable handler, since both callbacks take only
	/// env and this.
	/// </summary>
	static Delegate GetCopyHeadHandler ()
	{
		if (cb_copyHead == null)
			cb_copyHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyHead);
		return cb_copyHead;
	}

	/// <summary>
	/// Lazily wraps the one-int copyHead callback.
	/// </summary>
	static Delegate GetCopyHead_IHandler ()
	{
		if (cb_copyHead_I == null)
			cb_copyHead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyHead_I);
		return cb_copyHead_I;
	}

	/// <summary>
	/// Lazily wraps the one-int copyUntil callback.
	/// </summary>
	static Delegate GetCopyUntil_IHandler ()
	{
		if (cb_copyUntil_I == null)
			cb_copyUntil_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CopyUntil_I);
		return cb_copyUntil_I;
	}

	/// <summary>
	/// The two-int delegate type is needed because n_CopyUntil_II takes p0 and p1 after env and
	/// this.
	/// </summary>
	static Delegate GetCopyUntil_IIHandler ()
	{
		if (cb_copyUntil_II == null)
			cb_copyUntil_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CopyUntil_II);
		return cb_copyUntil_II;
	}

	/// <summary>
	/// The delegate type must fit an int and a handle in and a bool out, matching
	/// n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_.
	/// </summary>
	static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
			cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
		return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Shares the two-int delegate type with the copyUntil(int, int) handler.
	/// </summary>
	static Delegate GetExtract_IIHandler ()
	{
		if (cb_extract_II == null)
			cb_extract_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Extract_II);
		return cb_extract_II;
	}

	/// <summary>
	/// The delegate type must take a bool after env and this, matching
	/// n_ExtractConditionalExpression_Z.
	/// </summary>
	static Delegate GetExtractConditionalExpression_ZHandler ()
	{
		if (cb_extractConditionalExpression_Z == null)
			cb_extractConditionalExpression_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExtractConditionalExpression_Z);
		return cb_extractConditionalExpression_Z;
	}

	/// <summary>
	/// The delegate type takes two handles after env and this, matching the filter callback's two
	/// object arguments.
	/// </summary>
	static Delegate GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The delegate type takes one handle and returns an int, matching
	/// n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_.
	/// </summary>
	static Delegate GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler ()
	{
		if (cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Lazily wraps n_First, which needs only env and this.
	/// </summary>
	static Delegate GetFirstHandler ()
	{
		if (cb_first == null)
			cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
		return cb_first;
	}

	/// <summary>
	/// Lazily wraps the get(int) callback with the one-int delegate type.
	/// </summary>
	static Delegate GetGet_IHandler ()
	{
		if (cb_get_I == null)
			cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
		return cb_get_I;
	}

	/// <summary>
	/// The one-handle delegate type fits the IInteger overload of get, which receives its argument
	/// as an IntPtr.
	/// </summary>
	static Delegate GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler ()
	{
		if (cb_get_Lorg_renvavo_core_interfaces_IInteger_ == null)
			cb_get_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lorg_renvavo_core_interfaces_IInteger_);
		return cb_get_Lorg_renvavo_core_interfaces_IInteger_;
	}

	/// <summary>
	/// Lazily wraps the getAST callback.
	/// </summary>
	static Delegate GetGetAST_IHandler ()
	{
		if (cb_getAST_I == null)
			cb_getAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAST_I);
		return cb_getAST_I;
	}

	/// <summary>
	/// Lazily wraps the getInt callback.
	/// </summary>
	static Delegate GetGetInt_IHandler ()
	{
		if (cb_getInt_I == null)
			cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInt_I);
		return cb_getInt_I;
	}

	/// <summary>
	/// The delegate type takes a handle then an int, matching the int[] array handle and count in
	/// n_GetItems_arrayII.
	/// </summary>
	static Delegate GetGetItems_arrayIIHandler ()
	{
		if (cb_getItems_arrayII == null)
			cb_getItems_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetItems_arrayII);
		return cb_getItems_arrayII;
	}

	/// <summary>
	/// Lazily wraps the getList callback.
	/// </summary>
	static Delegate GetGetList_IHandler ()
	{
		if (cb_getList_I == null)
			cb_getList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetList_I);
		return cb_getList_I;
	}

	/// <summary>
	/// Lazily wraps the getNumber callback.
	/// </summary>
	static Delegate GetGetNumber_IHandler ()
	{
		if (cb_getNumber_I == null)
			cb_getNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNumber_I);
		return cb_getNumber_I;
	}

	/// <summary>
	/// Uses the same one-handle-in, handle-out delegate type as the get(IInteger) handler, to wrap
	/// n_GetRule_Ljava_lang_String_.
	/// </summary>
	static Delegate GetGetRule_Ljava_lang_String_Handler ()
	{
		if (cb_getRule_Ljava_lang_String_ == null)
			cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRule_Ljava_lang_String_);
		return cb_getRule_Ljava_lang_String_;
	}
}
