/*
 * Bridges boolean queries about an expression between managed code and a Java object, in both
 * directions. The constructor checks the handle against the interface class and then keeps the
 * object's runtime class in class_ref as a global reference. Each managed property getter resolves
 * its Java method ID against that class on first use and then calls it on Handle. The static
 * Get...Handler and n_ pairs work the other way: a cached delegate lets native code enter an n_
 * method, which maps the Java this pointer to its managed IDataExpr and reads the matching
 * property. Dispose frees class_ref before the base object releases Handle.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {

	/// <summary>
	/// This invoker lets a Java object that implements org.renvavo.core.interfaces.IDataExpr be
	/// used as the managed IDataExpr. Each property forwards to the Java method of the same name.
	/// java_class_ref is the interface's class, and it is used only for the instance check in
	/// Validate.
	/// </summary>
	static IntPtr java_class_ref {
		// This value comes from the shared _members descriptor, so it names the interface class
		// itself. By contrast, class_ref holds the concrete runtime class of each wrapped object.
		// No JNI reference is created or freed here.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the same _members descriptor that java_class_ref and ThresholdType read, so all
	/// three describe one peer type.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Uses the instance's runtime class rather than the interface class. The value is only
	/// meaningful between construction and Dispose, because Dispose sets class_ref back to zero.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports the managed peer type recorded in _members and is paired with ThresholdClass above.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The static new modifier hides the inherited Java.Lang.Object.GetObject, so callers of this
	/// type get the result typed as IDataExpr. The transfer argument tells the runtime whether it
	/// takes over the JNI reference in handle, and the nullable result is passed straight through
	/// from the generic call.
	/// </summary>
	public static new global::Org.Renvavo.Core.Interfaces.IDataExpr? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base(...) argument list. A handle of the wrong type is
	/// therefore rejected before the base constructor stores it or takes ownership under transfer.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The message names both sides, the Java class name read from the instance and the
		// expected interface name. For example, a java.lang.String handle would be reported as
		// 'java.lang.String' against org.renvavo.core.interfaces.IDataExpr.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IDataExpr"));
		// On success the handle is returned unchanged, so the base constructor receives exactly
		// what the caller passed.
		return handle;
	}

	/// <summary>
	/// Frees the one extra JNI reference this invoker owns on top of Handle, then defers to the
	/// base disposal.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check keeps DeleteGlobalRef from being called when no reference is held, for
		// example when Dispose runs a second time.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after deletion means a later Dispose, or a read of ThresholdClass after
		// disposal, sees IntPtr.Zero rather than a freed reference.
		this.class_ref = IntPtr.Zero;
		// Base disposal runs last, so Handle stays valid while class_ref is released. These steps
		// run the same way whatever the value of disposing.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs before the base constructor, so by the time this body runs, Handle is set and
	/// known to implement the interface.
	/// </summary>
	public IDataExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference to the object's actual class, and JNI keeps a
		// local reference valid only for the current native frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting it to a global reference lets class_ref outlive this call, because every
		// property getter later passes it to GetMethodID. Dispose is what deletes it.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists. Deleting it at once
		// keeps it from taking a slot in the thread's local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}


#pragma warning disable 0169
	/// <summary>
	/// Creates, on first request, the delegate through which native code calls n_HasComplexNumber.
	/// The cast to _JniMarshal_PP_Z selects a delegate type whose shape matches n_HasComplexNumber:
	/// two pointer arguments and a bool result.
	/// </summary>
	static Delegate GetHasComplexNumberHandler ()
	{
		// The static field both caches the delegate and keeps a live reference to it. Repeated
		// requests therefore return the same instance, and the garbage collector cannot reclaim it
		// while the field holds it.
		if (cb_hasComplexNumber == null)
			cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
		// Once the field is set, later calls skip creation and return the stored delegate.
		return cb_hasComplexNumber;
	}

	/// <summary>
	/// Entry point reached from native code. jnienv is the JNI environment pointer for the calling
	/// thread, and native__this is the Java object the call was made on.
	/// </summary>
	static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so looking up the managed
		// peer neither takes over nor releases native__this. The result is typed IExpr and the
		// property is read through that interface. The trailing ! only silences the nullable
		// warning and adds no runtime check.
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This bool is handed back to native code as the Java method's result.
		return __this.HasComplexNumber;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Each boolean query below repeats the pattern of this property: a lazily cached method ID,
	/// then a CallBooleanMethod on Handle. The handler and n_ pair above it follows the same rules
	/// as the pair for HasComplexNumber.
	/// </summary>
	public unsafe bool HasComplexNumber {
		get {
			// Method IDs are cached in fields of this invoker, so the lookup happens once per
			// instance, against its own class_ref. The field is only written while it is still
			// zero. "()Z" is the JNI signature for no arguments and a boolean result. If the Java
			// method is renamed or its signature changes, this string must change too, or the
			// lookup fails at runtime rather than at build time.
			if (id_hasComplexNumber == IntPtr.Zero)
				id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
			// CallBooleanMethod makes a virtual call on Handle, so the Java object's own
			// implementation of hasComplexNumber runs, not one fixed by the class that supplied
			// the method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Uses the same lazy delegate cache as GetHasComplexNumberHandler, stored in cb_isAST and
	/// wrapping n_IsAST.
	/// </summary>
	static Delegate GetIsASTHandler ()
	{
		if (cb_isAST == null)
			cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
		return cb_isAST;
	}

	/// <summary>
	/// Native entry for isAST. It resolves the managed object for native__this without taking
	/// ownership and returns its IsAST value.
	/// </summary>
	static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAST() with signature "()Z". id_isAST is looked up on the first read and
	/// reused afterward.
	/// </summary>
	public unsafe bool IsAST {
		get {
			if (id_isAST == IntPtr.Zero)
				id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for n_IsAST0. cb_isAST0 is separate from cb_isAST, so each numbered variant
	/// registers its own callback.
	/// </summary>
	static Delegate GetIsAST0Handler ()
	{
		if (cb_isAST0 == null)
			cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
		return cb_isAST0;
	}

	/// <summary>
	/// Reads IsAST0, not IsAST, on the managed object. The numbered variants are distinct members,
	/// each reached through its own path.
	/// </summary>
	static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST0;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isAST0(). The name string must match that Java method exactly, including the
	/// digit.
	/// </summary>
	public unsafe bool IsAST0 {
		get {
			if (id_isAST0 == IntPtr.Zero)
				id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for n_IsAST1 in cb_isAST1 on first request.
	/// </summary>
	static Delegate GetIsAST1Handler ()
	{
		if (cb_isAST1 == null)
			cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
		return cb_isAST1;
	}

	/// <summary>
	/// Follows the same lookup-then-read flow as n_IsAST0 and ends in the IsAST1 property.
	/// </summary>
	static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST1;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAST1(), looked up once into id_isAST1 and then called directly on Handle.
	/// </summary>
	public unsafe bool IsAST1 {
		get {
			if (id_isAST1 == IntPtr.Zero)
				id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for n_IsAST2 in cb_isAST2. No other handler reads or writes that field.
	/// </summary>
	static Delegate GetIsAST2Handler ()
	{
		if (cb_isAST2 == null)
			cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
		return cb_isAST2;
	}

	/// <summary>
	/// The managed object is found by its Java handle, and its IsAST2 value is returned to the
	/// caller.
	/// </summary>
	static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST2;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isAST2() through its own cached ID, independent of the isAST, isAST0 and isAST1
	/// lookups above.
	/// </summary>
	public unsafe bool IsAST2 {
		get {
			if (id_isAST2 == IntPtr.Zero)
				id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// The last of the numbered isAST handlers. It creates its delegate lazily into cb_isAST3.
	/// </summary>
	static Delegate GetIsAST3Handler ()
	{
		if (cb_isAST3 == null)
			cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
		return cb_isAST3;
	}

	static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST3;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAST3(). If that Java method is missing, the failure shows up only at the
	/// first read of this property.
	/// </summary>
	public unsafe bool IsAST3 {
		get {
			if (id_isAST3 == IntPtr.Zero)
				id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsASTOrAssociationHandler ()
	{
		if (cb_isASTOrAssociation == null)
			cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
		return cb_isASTOrAssociation;
	}

	/// <summary>
	/// Returns the managed IsASTOrAssociation directly rather than combining IsAST and
	/// IsAssociation, so both sides answer through a single member.
	/// </summary>
	static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsASTOrAssociation;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls the Java method isASTOrAssociation() as one call. The managed side does not derive it
	/// from the isAST and isAssociation results.
	/// </summary>
	public unsafe bool IsASTOrAssociation {
		get {
			if (id_isASTOrAssociation == IntPtr.Zero)
				id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAbsHandler ()
	{
		if (cb_isAbs == null)
			cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
		return cb_isAbs;
	}

	/// <summary>
	/// Native callback for isAbs. It takes no arguments beyond the environment and this pointers,
	/// matching the "()Z" signature used by the getter below.
	/// </summary>
	static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAbs;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAbs() on the wrapped object, with its ID cached in id_isAbs.
	/// </summary>
	public unsafe bool IsAbs {
		get {
			if (id_isAbs == IntPtr.Zero)
				id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAllExpandedHandler ()
	{
		if (cb_isAllExpanded == null)
			cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
		return cb_isAllExpanded;
	}

	static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAllExpanded;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isAllExpanded(). The result comes from the Java object each time it is read and
	/// is not stored on the managed side.
	/// </summary>
	public unsafe bool IsAllExpanded {
		get {
			if (id_isAllExpanded == IntPtr.Zero)
				id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAlternativesHandler ()
	{
		if (cb_isAlternatives == null)
			cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
		return cb_isAlternatives;
	}

	static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAlternatives;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAlternatives(). Only the method ID is cached here, never the boolean it
	/// returns.
	/// </summary>
	public unsafe bool IsAlternatives {
		get {
			if (id_isAlternatives == IntPtr.Zero)
				id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAndHandler ()
	{
		if (cb_isAnd == null)
			cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
		return cb_isAnd;
	}

	static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAnd;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isAnd() through id_isAnd, resolved against class_ref on first use.
	/// </summary>
	public unsafe bool IsAnd {
		get {
			if (id_isAnd == IntPtr.Zero)
				id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcCosHandler ()
	{
		if (cb_isArcCos == null)
			cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
		return cb_isArcCos;
	}

	static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcCos;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isArcCos(). Its name differs from isArcCosh only by the final letter, and
	/// each has its own ID field and string.
	/// </summary>
	public unsafe bool IsArcCos {
		get {
			if (id_isArcCos == IntPtr.Zero)
				id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcCoshHandler ()
	{
		if (cb_isArcCosh == null)
			cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
		return cb_isArcCosh;
	}

	static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcCosh;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isArcCosh() through id_isArcCosh, separate from the isArcCos lookup above.
	/// </summary>
	public unsafe bool IsArcCosh {
		get {
			if (id_isArcCosh == IntPtr.Zero)
				id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcSinHandler ()
	{
		if (cb_isArcSin == null)
			cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
		return cb_isArcSin;
	}

	static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcSin;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isArcSin() with the same "()Z" signature as the other queries.
	/// </summary>
	public unsafe bool IsArcSin {
		get {
			if (id_isArcSin == IntPtr.Zero)
				id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcSinhHandler ()
	{
		if (cb_isArcSinh == null)
			cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
		return cb_isArcSinh;
	}

	static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcSinh;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isArcSinh(), cached in id_isArcSinh independently of isArcSin.
	/// </summary>
	public unsafe bool IsArcSinh {
		get {
			if (id_isArcSinh == IntPtr.Zero)
				id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcTanHandler ()
	{
		if (cb_isArcTan == null)
			cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
		return cb_isArcTan;
	}

	static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcTan;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isArcTan() through its own lazily filled ID.
	/// </summary>
	public unsafe bool IsArcTan {
		get {
			if (id_isArcTan == IntPtr.Zero)
				id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsArcTanhHandler ()
	{
		if (cb_isArcTanh == null)
			cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
		return cb_isArcTanh;
	}

	static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcTanh;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isArcTanh(). Changing the name string here affects only this one lookup.
	/// </summary>
	public unsafe bool IsArcTanh {
		get {
			if (id_isArcTanh == IntPtr.Zero)
				id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAssociationHandler ()
	{
		if (cb_isAssociation == null)
			cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
		return cb_isAssociation;
	}

	static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAssociation;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isAssociation(), the standalone query that isASTOrAssociation above does
	/// not reuse.
	/// </summary>
	public unsafe bool IsAssociation {
		get {
			if (id_isAssociation == IntPtr.Zero)
				id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsAtomHandler ()
	{
		if (cb_isAtom == null)
			cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
		return cb_isAtom;
	}

	static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAtom;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isAtom() on Handle. Like every getter here, it needs class_ref to be non-zero,
	/// which holds from construction until Dispose.
	/// </summary>
	public unsafe bool IsAtom {
		get {
			if (id_isAtom == IntPtr.Zero)
				id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBlankHandler ()
	{
		if (cb_isBlank == null)
			cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
		return cb_isBlank;
	}

	static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBlank;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isBlank() through id_isBlank.
	/// </summary>
	public unsafe bool IsBlank {
		get {
			if (id_isBlank == IntPtr.Zero)
				id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBooleanFormulaHandler ()
	{
		if (cb_isBooleanFormula == null)
			cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
		return cb_isBooleanFormula;
	}

	static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFormula;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isBooleanFormula(). This is a separate Java method from isBooleanFormulaSymbol
	/// below.
	/// </summary>
	public unsafe bool IsBooleanFormula {
		get {
			if (id_isBooleanFormula == IntPtr.Zero)
				id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBooleanFormulaSymbolHandler ()
	{
		if (cb_isBooleanFormulaSymbol == null)
			cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
		return cb_isBooleanFormulaSymbol;
	}

	static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFormulaSymbol;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isBooleanFormulaSymbol(), which has its own ID field and its own native
	/// callback.
	/// </summary>
	public unsafe bool IsBooleanFormulaSymbol {
		get {
			if (id_isBooleanFormulaSymbol == IntPtr.Zero)
				id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBooleanFunctionHandler ()
	{
		if (cb_isBooleanFunction == null)
			cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
		return cb_isBooleanFunction;
	}

	static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFunction;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isBooleanFunction() through the cached id_isBooleanFunction.
	/// </summary>
	public unsafe bool IsBooleanFunction {
		get {
			if (id_isBooleanFunction == IntPtr.Zero)
				id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBooleanResultHandler ()
	{
		if (cb_isBooleanResult == null)
			cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
		return cb_isBooleanResult;
	}

	static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanResult;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isBooleanResult(), resolved once and then invoked on each read.
	/// </summary>
	public unsafe bool IsBooleanResult {
		get {
			if (id_isBooleanResult == IntPtr.Zero)
				id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsBuiltInSymbolHandler ()
	{
		if (cb_isBuiltInSymbol == null)
			cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
		return cb_isBuiltInSymbol;
	}

	static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBuiltInSymbol;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isBuiltInSymbol() on the wrapped object.
	/// </summary>
	public unsafe bool IsBuiltInSymbol {
		get {
			if (id_isBuiltInSymbol == IntPtr.Zero)
				id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsComparatorFunctionHandler ()
	{
		if (cb_isComparatorFunction == null)
			cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
		return cb_isComparatorFunction;
	}

	static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComparatorFunction;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isComparatorFunction(). This query is distinct from
	/// isComparatorFunctionSymbol, which follows.
	/// </summary>
	public unsafe bool IsComparatorFunction {
		get {
			if (id_isComparatorFunction == IntPtr.Zero)
				id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsComparatorFunctionSymbolHandler ()
	{
		if (cb_isComparatorFunctionSymbol == null)
			cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
		return cb_isComparatorFunctionSymbol;
	}

	static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComparatorFunctionSymbol;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isComparatorFunctionSymbol() through its own ID.
	/// </summary>
	public unsafe bool IsComparatorFunctionSymbol {
		get {
			if (id_isComparatorFunctionSymbol == IntPtr.Zero)
				id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsComplexHandler ()
	{
		if (cb_isComplex == null)
			cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
		return cb_isComplex;
	}

	static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComplex;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isComplex(). This is a different call from hasComplexNumber and
	/// isComplexNumeric, and each result comes only from its own Java method.
	/// </summary>
	public unsafe bool IsComplex {
		get {
			if (id_isComplex == IntPtr.Zero)
				id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsComplexInfinityHandler ()
	{
		if (cb_isComplexInfinity == null)
			cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
		return cb_isComplexInfinity;
	}

	static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComplexInfinity;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isComplexInfinity() through id_isComplexInfinity.
	/// </summary>
	public unsafe bool IsComplexInfinity {
		get {
			if (id_isComplexInfinity == IntPtr.Zero)
				id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsComplexNumericHandler ()
	{
		if (cb_isComplexNumeric == null)
			cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
		return cb_isComplexNumeric;
	}

	static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComplexNumeric;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to Java isComplexNumeric(), looked up independently of the isComplex ID.
	/// </summary>
	public unsafe bool IsComplexNumeric {
		get {
			if (id_isComplexNumeric == IntPtr.Zero)
				id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetIsConditionHandler ()
	{
		if (cb_isCondition == null)
			cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
		return cb_isCondition;
	}

	static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCondition;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Calls Java isCondition(). Its name string differs from isConditionalExpression, and the two
	/// are looked up separately.
	/// </summary>
	public unsafe bool IsCondition {
		get {
			if (id_isCondition == IntPtr.Zero)
				id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Creates and caches, in cb_isConditionalExpression, the delegate that wraps
	/// n_IsConditionalExpression. The same rule applies as for every handler above: the cast type
	/// must match that method's two-pointer, bool-returning shape.
	/// </summary>
	static Delegate GetIsConditionalExpressionHandler ()
	{
		if (cb_isConditionalExpression == null)
			cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
		return cb_isConditionalExpression;
	}
}
