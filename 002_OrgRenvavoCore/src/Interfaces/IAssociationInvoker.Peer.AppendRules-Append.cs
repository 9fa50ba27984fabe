/*
 * Lets managed code call a Java object that implements the
 * org.renvavo.core.interfaces.IAssociation interface, and lets Java call back into managed
 * IAssociation implementations. Each Java method gets a pair of members. One is a public method
 * that looks up its JNI method ID on first use against class_ref, packs the arguments into a
 * stack-allocated JValue array and calls through JNIEnv. The other is a static n_ callback,
 * reached through a delegate cached by a Get...Handler method, that turns Java handles into
 * managed objects and forwards to the managed implementation. The constructor checks the handle
 * and holds a global reference to the instance's runtime class in class_ref; Dispose releases it,
 * so the constructor must run before any of the public methods.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation, global::Org.Renvavo.Core.Interfaces.IASTAppendable, global::Org.Renvavo.Core.Interfaces.IASTMutable, global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// JNI class handle of the declared interface type, taken from _members. Validate uses it to
	/// check instances. It differs from class_ref, which is the concrete runtime class of the one
	/// wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the static _members table, so base Java.Lang.Object code resolves members against
	/// the IAssociation Java type. The attributes hide it from the debugger and from IntelliSense.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Returns the managed type recorded in _members, the counterpart of ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Maps a raw JNI handle to a managed IAssociation through Java.Lang.Object.GetObject. transfer
	/// says whether this call takes over the handle's reference or leaves it with the caller. The
	/// return type is nullable, so callers must handle a null result.
	/// </summary>
	public static global::Org.Renvavo.Core.Interfaces.IAssociation? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor initializer, before the base constructor takes ownership of the
	/// handle, so an object that does not implement the interface is rejected first. For example, a
	/// handle to a java.lang.String throws InvalidCastException, and the message names
	/// java.lang.String and the interface.
	/// </summary>
	static IntPtr Validate(IntPtr handle)
	{
		// The check is made against the interface class in java_class_ref, not against class_ref,
		// which is still unset at this point.
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle),
					"org.renvavo.core.interfaces.IAssociation"));
		return handle;
	}

	/// <summary>
	/// Releases the per-instance global class reference, then lets the base class release the
	/// object handle itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// The guard skips the delete when class_ref was never set or has already been cleared.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef(this.class_ref);
		// Zeroing class_ref means a second Dispose call does not delete the same global reference
		// again.
		this.class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	/// <summary>
	/// Validate(handle) is evaluated before the base constructor runs. The body then caches the
	/// object's concrete class, which every later GetMethodID call in this class looks up against.
	/// </summary>
	public IAssociationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid within the current JNI
		// frame.
		IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
		// Promoting it to a global reference lets class_ref outlive this call and be reused by
		// later method lookups; Dispose deletes it.
		this.class_ref = JNIEnv.NewGlobalRef(local_ref);
		// The local reference is no longer needed once the global one exists. Deleting it keeps
		// the JNI local reference table from filling up.
		JNIEnv.DeleteLocalRef(local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate for the Java-to-managed appendRules(IAST) callback once and stores it in
	/// a static field. Later calls reuse it, and the field keeps the delegate reachable while
	/// native code may hold it.
	/// </summary>
	static Delegate GetAppendRules_Lorg_renvavo_core_interfaces_IAST_Handler()
	{
		if (cb_appendRules_Lorg_renvavo_core_interfaces_IAST_ == null)
			cb_appendRules_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AppendRules_Lorg_renvavo_core_interfaces_IAST_);
		return cb_appendRules_Lorg_renvavo_core_interfaces_IAST_;
	}

	/// <summary>
	/// Called from Java with raw handles. DoNotTransfer leaves both references owned by the Java
	/// caller's frame. The ! asserts that the target is non-null, while the argument may be null
	/// and is passed on as is.
	/// </summary>
	private static void n_AppendRules_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AppendRules (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Resolves the appendRules(IAST) method ID once per instance field, using the JNI signature to
	/// choose this overload, then makes a void call on the wrapped object.
	/// </summary>
	public unsafe void AppendRules (global::Org.Renvavo.Core.Interfaces.IAST? p0)
	{
		if (id_appendRules_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
			id_appendRules_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "appendRules", "(Lorg/renvavo/core/interfaces/IAST;)V");
		// stackalloc places the argument array on the stack, so it needs no heap allocation and is
		// released when the method returns.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendRules_Lorg_renvavo_core_interfaces_IAST_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern as the one-argument handler, but for the (IAST, int, int) overload.
	/// </summary>
	static Delegate GetAppendRules_Lorg_renvavo_core_interfaces_IAST_IIHandler()
	{
		if (cb_appendRules_Lorg_renvavo_core_interfaces_IAST_II == null)
			cb_appendRules_Lorg_renvavo_core_interfaces_IAST_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V) n_AppendRules_Lorg_renvavo_core_interfaces_IAST_II);
		return cb_appendRules_Lorg_renvavo_core_interfaces_IAST_II;
	}

	/// <summary>
	/// The two int arguments arrive as plain values and need no unwrapping; only the IAST handle is
	/// turned into a managed object.
	/// </summary>
	private static void n_AppendRules_Lorg_renvavo_core_interfaces_IAST_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AppendRules (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (Lorg/renvavo/core/interfaces/IAST;II)V selects the three-argument Java
	/// overload. The JValue slots must be filled in the same order: p0, then p1, then p2.
	/// </summary>
	public unsafe void AppendRules (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1, int p2)
	{
		if (id_appendRules_Lorg_renvavo_core_interfaces_IAST_II == IntPtr.Zero)
			id_appendRules_Lorg_renvavo_core_interfaces_IAST_II = JNIEnv.GetMethodID (class_ref, "appendRules", "(Lorg/renvavo/core/interfaces/IAST;II)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendRules_Lorg_renvavo_core_interfaces_IAST_II, __args);
	}

#pragma warning disable 0169
	static Delegate GetCopyHead_IHandler()
	{
		if (cb_copyHead_I == null)
			cb_copyHead_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_CopyHead_I);
		return cb_copyHead_I;
	}

	/// <summary>
	/// ToLocalJniHandle turns the managed result into a new local reference that is handed back to
	/// Java as the return value.
	/// </summary>
	private static IntPtr n_CopyHead_I(IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CopyHead (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls copyHead(int) on the wrapped object and wraps the returned object.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead (int p0)
	{
		if (id_copyHead_I == IntPtr.Zero)
			id_copyHead_I = JNIEnv.GetMethodID (class_ref, "copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
		// wrapper, so no separate DeleteLocalRef is needed. The ! asserts that the Java method
		// returns non-null.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyHead_I, __args), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetGetKey_IHandler()
	{
		if (cb_getKey_I == null)
			cb_getKey_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetKey_I);
		return cb_getKey_I;
	}

	private static IntPtr n_GetKey_I(IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike CopyHead, this result has no ! assertion, so a null from Java comes back as null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetKey (int p0)
	{
		if (id_getKey_I == IntPtr.Zero)
			id_getKey_I = JNIEnv.GetMethodID (class_ref, "getKey", "(I)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKey_I, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetGetRule_Ljava_lang_String_Handler()
	{
		if (cb_getRule_Ljava_lang_String_ == null)
			cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetRule_Ljava_lang_String_);
		return cb_getRule_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string handle is copied into a managed string. DoNotTransfer leaves the Java
	/// reference to the caller.
	/// </summary>
	private static IntPtr n_GetRule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// A managed string has no JNI handle of its own, so this overload has to create a Java string
	/// before the call and release it afterwards.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetRule (string? p0)
	{
		if (id_getRule_Ljava_lang_String_ == IntPtr.Zero)
			id_getRule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;");
		// NewString creates a local reference that this method owns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The result is wrapped before the argument reference is deleted, because the Java call
		// needs native_p0 to stay valid until it returns.
		global::Org.Renvavo.Core.Interfaces.IAST? __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// Deleting native_p0 keeps repeated calls from piling up local references.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	static Delegate GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler()
	{
		if (cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetRule_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
	}

	private static IntPtr n_GetRule_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Same Java method name as the string overload. The IExpr parameter in the JNI signature
	/// selects this one, and its method ID is cached in a separate field.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST? GetRule (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_getRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRule_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetGetValue_Lorg_renvavo_core_interfaces_IExpr_Handler()
	{
		if (cb_getValue_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_getValue_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetValue_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_getValue_Lorg_renvavo_core_interfaces_IExpr_;
	}

	private static IntPtr n_GetValue_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Looks up getValue(IExpr) and wraps its result, which may be null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? GetValue (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_getValue_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_getValue_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getValue_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetIsKey_Lorg_renvavo_core_interfaces_IExpr_Handler()
	{
		if (cb_isKey_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_isKey_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsKey_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_isKey_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The bool result is returned to Java directly, with no handle conversion.
	/// </summary>
	private static bool n_IsKey_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.IsKey (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// CallBooleanMethod returns the Java boolean as a managed bool.
	/// </summary>
	public unsafe bool IsKey (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_isKey_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_isKey_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isKey", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isKey_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

#pragma warning disable 0169
	static Delegate GetKeySortHandler()
	{
		if (cb_keySort == null)
			cb_keySort = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_KeySort);
		return cb_keySort;
	}

	private static IntPtr n_KeySort(IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.KeySort ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes no arguments, so it builds no JValue array and uses the CallObjectMethod overload
	/// without arguments.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAssociation KeySort ()
	{
		if (id_keySort == IntPtr.Zero)
			id_keySort = JNIEnv.GetMethodID (class_ref, "keySort", "()Lorg/renvavo/core/interfaces/IAssociation;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keySort), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetKeysHandler()
	{
		if (cb_keys == null)
			cb_keys = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Keys);
		return cb_keys;
	}

	private static IntPtr n_Keys(IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Keys ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the wrapped result of keys() typed as IASTMutable. The ! asserts that it is
	/// non-null.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable Keys ()
	{
		if (id_keys == IntPtr.Zero)
			id_keys = JNIEnv.GetMethodID (class_ref, "keys", "()Lorg/renvavo/core/interfaces/IASTMutable;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keys), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetMatrixOrListHandler()
	{
		if (cb_matrixOrList == null)
			cb_matrixOrList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_MatrixOrList);
		return cb_matrixOrList;
	}

	private static IntPtr n_MatrixOrList(IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MatrixOrList ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls matrixOrList() and wraps the returned IAST.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAST MatrixOrList ()
	{
		if (id_matrixOrList == IntPtr.Zero)
			id_matrixOrList = JNIEnv.GetMethodID (class_ref, "matrixOrList", "()Lorg/renvavo/core/interfaces/IAST;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_matrixOrList), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetPrependRules_Lorg_renvavo_core_interfaces_IAST_Handler()
	{
		if (cb_prependRules_Lorg_renvavo_core_interfaces_IAST_ == null)
			cb_prependRules_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_PrependRules_Lorg_renvavo_core_interfaces_IAST_);
		return cb_prependRules_Lorg_renvavo_core_interfaces_IAST_;
	}

	private static void n_PrependRules_Lorg_renvavo_core_interfaces_IAST_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PrependRules (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Mirror of AppendRules(IAST) for prependRules, with its own cached method ID and callback
	/// delegate.
	/// </summary>
	public unsafe void PrependRules (global::Org.Renvavo.Core.Interfaces.IAST? p0)
	{
		if (id_prependRules_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
			id_prependRules_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "prependRules", "(Lorg/renvavo/core/interfaces/IAST;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prependRules_Lorg_renvavo_core_interfaces_IAST_, __args);
	}

#pragma warning disable 0169
	static Delegate GetPrependRules_Lorg_renvavo_core_interfaces_IAST_IIHandler()
	{
		if (cb_prependRules_Lorg_renvavo_core_interfaces_IAST_II == null)
			cb_prependRules_Lorg_renvavo_core_interfaces_IAST_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V) n_PrependRules_Lorg_renvavo_core_interfaces_IAST_II);
		return cb_prependRules_Lorg_renvavo_core_interfaces_IAST_II;
	}

	private static void n_PrependRules_Lorg_renvavo_core_interfaces_IAST_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PrependRules (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// As in the three-argument AppendRules, the argument order in the JValue array must match the
	/// signature (IAST;II).
	/// </summary>
	public unsafe void PrependRules (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1, int p2)
	{
		if (id_prependRules_Lorg_renvavo_core_interfaces_IAST_II == IntPtr.Zero)
			id_prependRules_Lorg_renvavo_core_interfaces_IAST_II = JNIEnv.GetMethodID (class_ref, "prependRules", "(Lorg/renvavo/core/interfaces/IAST;II)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prependRules_Lorg_renvavo_core_interfaces_IAST_II, __args);
	}

#pragma warning disable 0169
	static Delegate GetReverse_Lorg_renvavo_core_interfaces_IAssociation_Handler()
	{
		if (cb_reverse_Lorg_renvavo_core_interfaces_IAssociation_ == null)
			cb_reverse_Lorg_renvavo_core_interfaces_IAssociation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Reverse_Lorg_renvavo_core_interfaces_IAssociation_);
		return cb_reverse_Lorg_renvavo_core_interfaces_IAssociation_;
	}

	/// <summary>
	/// The argument is unwrapped as an IAssociation, and the IAssociation returned by the managed
	/// Reverse goes back to Java as a new local reference.
	/// </summary>
	private static IntPtr n_Reverse_Lorg_renvavo_core_interfaces_IAssociation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IAssociation? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Reverse (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes another association to the Java reverse method and wraps the non-null result.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAssociation Reverse (global::Org.Renvavo.Core.Interfaces.IAssociation? p0)
	{
		if (id_reverse_Lorg_renvavo_core_interfaces_IAssociation_ == IntPtr.Zero)
			id_reverse_Lorg_renvavo_core_interfaces_IAssociation_ = JNIEnv.GetMethodID (class_ref, "reverse", "(Lorg/renvavo/core/interfaces/IAssociation;)Lorg/renvavo/core/interfaces/IAssociation;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_reverse_Lorg_renvavo_core_interfaces_IAssociation_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetSortHandler()
	{
		if (cb_sort == null)
			cb_sort = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Sort);
		return cb_sort;
	}

	private static IntPtr n_Sort(IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Sort ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls sort() with no arguments and wraps the returned IAssociation.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IAssociation Sort ()
	{
		if (id_sort == IntPtr.Zero)
			id_sort = JNIEnv.GetMethodID (class_ref, "sort", "()Lorg/renvavo/core/interfaces/IAssociation;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sort), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetValuesHandler()
	{
		if (cb_values == null)
			cb_values = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Values);
		return cb_values;
	}

	private static IntPtr n_Values(IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Values ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls values() and wraps the returned IASTMutable.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetMethodID (class_ref, "values", "()Lorg/renvavo/core/interfaces/IASTMutable;");
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_values), JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetAppend_ILorg_renvavo_core_interfaces_IExpr_Handler()
	{
		if (cb_append_ILorg_renvavo_core_interfaces_IExpr_ == null)
			cb_append_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_Append_ILorg_renvavo_core_interfaces_IExpr_);
		return cb_append_ILorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// The int comes first and the object second, matching the Java signature
	/// (ILorg/renvavo/core/interfaces/IExpr;)V. The call is made through the IASTAppendable
	/// interface.
	/// </summary>
	private static void n_Append_ILorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer);
		((global::Org.Renvavo.Core.Interfaces.IASTAppendable) __this).Append (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Fills slot 0 with the int and slot 1 with the expression, because JNI reads the array in
	/// signature order.
	/// </summary>
	public unsafe void Append (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
	{
		if (id_append_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_append_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "append", "(ILorg/renvavo/core/interfaces/IExpr;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_append_ILorg_renvavo_core_interfaces_IExpr_, __args);
	}

#pragma warning disable 0169
	static Delegate GetAppend_Lorg_renvavo_core_interfaces_IExpr_Handler()
	{
		if (cb_append_Lorg_renvavo_core_interfaces_IExpr_ == null)
			cb_append_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_Append_Lorg_renvavo_core_interfaces_IExpr_);
		return cb_append_Lorg_renvavo_core_interfaces_IExpr_;
	}

	/// <summary>
	/// Forwards the single-argument append through IASTAppendable and returns its bool result to
	/// Java unchanged.
	/// </summary>
	private static bool n_Append_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
		return ((global::Org.Renvavo.Core.Interfaces.IASTAppendable) __this).Append (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Shares the Java name append with the two-argument overload. Its signature ends in Z, so it
	/// returns the Java boolean result through CallBooleanMethod.
	/// </summary>
	public unsafe bool Append (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
	{
		if (id_append_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
			id_append_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "append", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_append_Lorg_renvavo_core_interfaces_IExpr_, __args);
	}

}
