/*
 * Connects managed code to a Java object that implements the
 * org.renvavo.core.interfaces.IPatternSequence interface, in both directions. For managed-to-Java
 * calls, the constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class in class_ref. Each property getter looks up its Java
 * method ID on that class the first time it runs, caches it, and calls through JNI on Handle. For
 * Java-to-managed calls, each n_ method resolves the managed peer from the incoming pointer and
 * returns the matching managed property, and its Get…Handler method builds and caches the delegate
 * that wraps it. Dispose releases class_ref before the base object is torn down.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Renvavo.Core.Interfaces
{
internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.IPatternObject
{
	/// <summary>
	/// Handle of the Java class for the IPatternSequence interface itself, taken from the shared
	/// _members. Validate tests instances against it, so it names the interface and not the runtime
	/// class that class_ref holds.
	/// </summary>
	static IntPtr java_class_ref {
		get {  return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the _members table, which is the source of the peer type
	/// used both here and by ThresholdType.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the instance's concrete runtime class (class_ref, filled in by the
	/// constructor) instead of the interface class, so base logic works against the actual Java
	/// type behind Handle.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Managed peer type recorded in _members. It is paired with ThresholdClass for the base
	/// class's type checks.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the base GetObject so callers get the result typed as IPatternSequence. transfer
	/// decides whether the returned wrapper takes over the handle's reference or leaves it with the
	/// caller.
	/// </summary>
	public static new global::Org.Renvavo.Core.Interfaces.IPatternSequence GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
	/// before any wrapper state is built. On success it returns the handle unchanged, which lets it
	/// sit inline in the constructor chain.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The test is made against the interface class, so any Java class that implements
		// IPatternSequence passes. Anything else throws InvalidCastException, and the message
		// names the instance's real Java class and the expected interface name.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IPatternSequence"));
		return handle;
	}

	/// <summary>
	/// Frees the global class reference taken in the constructor, then lets the base class release
	/// the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check makes a repeat call harmless. For example, the first Dispose finds a
		// nonzero class_ref, deletes it and zeroes it, and a second Dispose skips the delete, so
		// the global reference is never deleted twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete keeps a freed reference from being seen as live by the check
		// above on any later call.
		this.class_ref = IntPtr.Zero;
		// Runs last so the object handle is released only after class_ref has already been dealt
		// with.
		base.Dispose (disposing);
	}
	/// <summary>
	/// Validate throws before the base constructor runs if the handle does not implement the
	/// interface. Once the base has taken the handle under the given ownership mode, Handle is
	/// usable below.
	/// </summary>
	public IPatternSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns the runtime class of the object, which may be a concrete class
		// and not the interface, as a local reference that is only valid in the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoted to a global reference so it stays valid across calls and threads for the life
		// of this wrapper. Every getter below looks up its method IDs on it, and Dispose deletes
		// it.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global exists. Deleting it keeps the
		// JNI local table from filling up when many invokers are created in one frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the native-callable wrapper for n_GetHeadTest only once and keeps it in
	/// cb_getHeadTest, so later requests get the same delegate. Nothing in this file calls the
	/// handlers, so warning 0169 (unused member) is switched off around each block.
	/// </summary>
	static Delegate GetGetHeadTestHandler ()
	{
		// Lazy creation happens on first request. The cast to _JniMarshal_PP_L fixes the shape:
		// two pointer arguments (the JNI environment and the Java this) and a reference return,
		// matching the getHeadTest signature below.
		if (cb_getHeadTest == null)
			cb_getHeadTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadTest);
		return cb_getHeadTest;
	}

	/// <summary>
	/// Entry point for Java calling getHeadTest on this peer. It turns the raw this pointer into
	/// the managed object, reads its HeadTest and returns a JNI handle for the result.
	/// </summary>
	static IntPtr n_GetHeadTest (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the Java caller, so resolving the
		// peer neither frees nor takes over that reference. The null-forgiving operator assumes a
		// peer always exists for the pointer.
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed IExpr is turned into a new local reference. A local reference is what a JNI
		// native method returns to Java, and the caller's frame frees it when the call ends.
		return JNIEnv.ToLocalJniHandle (__this.HeadTest);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java getHeadTest on the wrapped object and wraps the returned reference as a managed
	/// IExpr.
	/// </summary>
	public unsafe global::Org.Renvavo.Core.Interfaces.IExpr HeadTest {
		get {
			// The method ID is looked up on first use only. For example, the first read finds
			// id_getHeadTest zero and resolves "getHeadTest" with signature
			// "()Lorg/renvavo/core/interfaces/IExpr;" (no arguments, returns an IExpr object); the
			// second read goes straight to the call.
			if (id_getHeadTest == IntPtr.Zero)
				id_getHeadTest = JNIEnv.GetMethodID (class_ref, "getHeadTest", "()Lorg/renvavo/core/interfaces/IExpr;");
			// CallObjectMethod returns a local reference. TransferLocalRef makes GetObject take it
			// over and release it, so repeated reads do not leak local references.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getHeadTest), JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same once-only delegate cache as GetGetHeadTestHandler. _JniMarshal_PP_Z is the shape for
	/// two pointer arguments and a Java boolean return, which fits every "()Z" property from here
	/// to the end.
	/// </summary>
	static Delegate GetIsDefaultHandler ()
	{
		if (cb_isDefault == null)
			cb_isDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefault);
		return cb_isDefault;
	}

	/// <summary>
	/// Java-to-managed path for isDefault: it resolves the peer without taking ownership and
	/// returns its managed IsDefault, which Java receives as a boolean.
	/// </summary>
	static bool n_IsDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDefault;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isDefault on the wrapped object. Each boolean property below uses the same
	/// two steps: a lazy method-ID lookup, then CallBooleanMethod.
	/// </summary>
	public unsafe bool IsDefault {
		get {
			// "()Z" means no parameters and a boolean result. The first access pays for the
			// GetMethodID lookup, and later accesses reuse id_isDefault.
			if (id_isDefault == IntPtr.Zero)
				id_isDefault = JNIEnv.GetMethodID (class_ref, "isDefault", "()Z");
			// The value is whatever the Java method returns. Nothing is cached here, so each read
			// makes a fresh JNI call and sees the object's current state.
			return JNIEnv.CallBooleanMethod (Handle, id_isDefault);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate cache for the isNullSequence callback. The null test means the delegate
	/// is built only on the first request.
	/// </summary>
	static Delegate GetIsNullSequenceHandler ()
	{
		if (cb_isNullSequence == null)
			cb_isNullSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNullSequence);
		return cb_isNullSequence;
	}

	/// <summary>
	/// Java calls land here for isNullSequence, and the result comes from the managed peer's
	/// property, not from Java.
	/// </summary>
	static bool n_IsNullSequence (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNullSequence;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isNullSequence through id_isNullSequence, which is resolved on the first read and
	/// reused after that.
	/// </summary>
	public unsafe bool IsNullSequence {
		get {
			if (id_isNullSequence == IntPtr.Zero)
				id_isNullSequence = JNIEnv.GetMethodID (class_ref, "isNullSequence", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isNullSequence);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the wrapper for n_HasComplexNumber in cb_hasComplexNumber, so each request after the
	/// first returns the same delegate.
	/// </summary>
	static Delegate GetHasComplexNumberHandler ()
	{
		if (cb_hasComplexNumber == null)
			cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
		return cb_hasComplexNumber;
	}

	/// <summary>
	/// Java-to-managed bridge for hasComplexNumber. DoNotTransfer keeps the incoming this reference
	/// owned by Java.
	/// </summary>
	static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasComplexNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java hasComplexNumber. Its ID is found once by name and "()Z" signature on class_ref,
	/// the instance's runtime class.
	/// </summary>
	public unsafe bool HasComplexNumber {
		get {
			if (id_hasComplexNumber == IntPtr.Zero)
				id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isAST callback wrapper once and keeps it in cb_isAST.
	/// </summary>
	static Delegate GetIsASTHandler ()
	{
		if (cb_isAST == null)
			cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
		return cb_isAST;
	}

	/// <summary>
	/// Returns the peer's managed IsAST to a Java caller of isAST.
	/// </summary>
	static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST;
	}
#pragma warning restore 0169

	/// <summary>
	/// For example, the first read finds id_isAST zero, looks up "isAST" with "()Z" and stores the
	/// ID; every later read skips straight to CallBooleanMethod.
	/// </summary>
	public unsafe bool IsAST {
		get {
			if (id_isAST == IntPtr.Zero)
				id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate cache for isAST0. The same null-check pattern guards each Get…Handler in
	/// this file.
	/// </summary>
	static Delegate GetIsAST0Handler ()
	{
		if (cb_isAST0 == null)
			cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
		return cb_isAST0;
	}

	/// <summary>
	/// Resolves the managed peer and returns its IsAST0 to the Java caller.
	/// </summary>
	static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isAST0. The lookup is a separate one by its own name, so it does not share
	/// an ID with IsAST or IsAST1.
	/// </summary>
	public unsafe bool IsAST0 {
		get {
			if (id_isAST0 == IntPtr.Zero)
				id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Keeps the isAST1 callback delegate in cb_isAST1 after the first build.
	/// </summary>
	static Delegate GetIsAST1Handler ()
	{
		if (cb_isAST1 == null)
			cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
		return cb_isAST1;
	}

	/// <summary>
	/// Java calls to isAST1 are answered from the managed peer's IsAST1.
	/// </summary>
	static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST1;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAST1 through an ID resolved on first use and cached in id_isAST1.
	/// </summary>
	public unsafe bool IsAST1 {
		get {
			if (id_isAST1 == IntPtr.Zero)
				id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isAST2 wrapper at most once and returns the cached delegate after that.
	/// </summary>
	static Delegate GetIsAST2Handler ()
	{
		if (cb_isAST2 == null)
			cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
		return cb_isAST2;
	}

	/// <summary>
	/// Peer lookup with DoNotTransfer, then the managed IsAST2 is returned to Java.
	/// </summary>
	static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST2;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAST2. A zero id_isAST2 is the sign that the lookup has not yet happened.
	/// </summary>
	public unsafe bool IsAST2 {
		get {
			if (id_isAST2 == IntPtr.Zero)
				id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the isAST3 callback, filled on the first request.
	/// </summary>
	static Delegate GetIsAST3Handler ()
	{
		if (cb_isAST3 == null)
			cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
		return cb_isAST3;
	}

	/// <summary>
	/// Answers a Java isAST3 call from the managed peer.
	/// </summary>
	static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAST3;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isAST3 through its cached method ID.
	/// </summary>
	public unsafe bool IsAST3 {
		get {
			if (id_isAST3 == IntPtr.Zero)
				id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only wrapper for the isASTOrAssociation callback.
	/// </summary>
	static Delegate GetIsASTOrAssociationHandler ()
	{
		if (cb_isASTOrAssociation == null)
			cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
		return cb_isASTOrAssociation;
	}

	/// <summary>
	/// Returns the peer's managed IsASTOrAssociation to Java.
	/// </summary>
	static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsASTOrAssociation;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isASTOrAssociation. This is its own Java method, looked up by name, and not a
	/// combination of the IsAST and IsAssociation calls made here.
	/// </summary>
	public unsafe bool IsASTOrAssociation {
		get {
			if (id_isASTOrAssociation == IntPtr.Zero)
				id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the isAbs callback, built on the first request.
	/// </summary>
	static Delegate GetIsAbsHandler ()
	{
		if (cb_isAbs == null)
			cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
		return cb_isAbs;
	}

	/// <summary>
	/// Java-to-managed bridge for isAbs.
	/// </summary>
	static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAbs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAbs, looking up id_isAbs only while it is still zero.
	/// </summary>
	public unsafe bool IsAbs {
		get {
			if (id_isAbs == IntPtr.Zero)
				id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the isAllExpanded callback wrapper.
	/// </summary>
	static Delegate GetIsAllExpandedHandler ()
	{
		if (cb_isAllExpanded == null)
			cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
		return cb_isAllExpanded;
	}

	/// <summary>
	/// Resolves the peer and returns its IsAllExpanded.
	/// </summary>
	static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAllExpanded;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isAllExpanded. Each read makes a live call, so the result reflects the Java
	/// object at that moment.
	/// </summary>
	public unsafe bool IsAllExpanded {
		get {
			if (id_isAllExpanded == IntPtr.Zero)
				id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate for the isAlternatives callback.
	/// </summary>
	static Delegate GetIsAlternativesHandler ()
	{
		if (cb_isAlternatives == null)
			cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
		return cb_isAlternatives;
	}

	/// <summary>
	/// Answers Java isAlternatives from the managed peer.
	/// </summary>
	static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAlternatives;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAlternatives through a method ID cached after the first lookup.
	/// </summary>
	public unsafe bool IsAlternatives {
		get {
			if (id_isAlternatives == IntPtr.Zero)
				id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and keeps the isAnd callback delegate.
	/// </summary>
	static Delegate GetIsAndHandler ()
	{
		if (cb_isAnd == null)
			cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
		return cb_isAnd;
	}

	/// <summary>
	/// Java-to-managed path for isAnd, leaving the this reference owned by Java.
	/// </summary>
	static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAnd;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isAnd, with the same lazy "()Z" lookup as the other boolean properties.
	/// </summary>
	public unsafe bool IsAnd {
		get {
			if (id_isAnd == IntPtr.Zero)
				id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached wrapper for the isArcCos callback.
	/// </summary>
	static Delegate GetIsArcCosHandler ()
	{
		if (cb_isArcCos == null)
			cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
		return cb_isArcCos;
	}

	/// <summary>
	/// Returns the peer's IsArcCos to the Java caller.
	/// </summary>
	static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcCos;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isArcCos through id_isArcCos.
	/// </summary>
	public unsafe bool IsArcCos {
		get {
			if (id_isArcCos == IntPtr.Zero)
				id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate for isArcCosh, kept apart from the isArcCos cache.
	/// </summary>
	static Delegate GetIsArcCoshHandler ()
	{
		if (cb_isArcCosh == null)
			cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
		return cb_isArcCosh;
	}

	/// <summary>
	/// Resolves the peer and returns IsArcCosh.
	/// </summary>
	static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcCosh;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isArcCosh. Its name differs from isArcCos, so it gets its own ID and lookup.
	/// </summary>
	public unsafe bool IsArcCosh {
		get {
			if (id_isArcCosh == IntPtr.Zero)
				id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the isArcSin callback wrapper.
	/// </summary>
	static Delegate GetIsArcSinHandler ()
	{
		if (cb_isArcSin == null)
			cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
		return cb_isArcSin;
	}

	/// <summary>
	/// Answers Java isArcSin from the managed peer.
	/// </summary>
	static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcSin;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isArcSin, resolving the ID on first read.
	/// </summary>
	public unsafe bool IsArcSin {
		get {
			if (id_isArcSin == IntPtr.Zero)
				id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the isArcSinh callback.
	/// </summary>
	static Delegate GetIsArcSinhHandler ()
	{
		if (cb_isArcSinh == null)
			cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
		return cb_isArcSinh;
	}

	/// <summary>
	/// Java-to-managed bridge for isArcSinh.
	/// </summary>
	static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcSinh;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isArcSinh through its cached ID.
	/// </summary>
	public unsafe bool IsArcSinh {
		get {
			if (id_isArcSinh == IntPtr.Zero)
				id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isArcTan wrapper once.
	/// </summary>
	static Delegate GetIsArcTanHandler ()
	{
		if (cb_isArcTan == null)
			cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
		return cb_isArcTan;
	}

	/// <summary>
	/// Returns the peer's IsArcTan to Java.
	/// </summary>
	static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcTan;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isArcTan through id_isArcTan.
	/// </summary>
	public unsafe bool IsArcTan {
		get {
			if (id_isArcTan == IntPtr.Zero)
				id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate for the isArcTanh callback.
	/// </summary>
	static Delegate GetIsArcTanhHandler ()
	{
		if (cb_isArcTanh == null)
			cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
		return cb_isArcTanh;
	}

	/// <summary>
	/// Resolves the peer and returns IsArcTanh.
	/// </summary>
	static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsArcTanh;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isArcTanh through a lazily resolved ID.
	/// </summary>
	public unsafe bool IsArcTanh {
		get {
			if (id_isArcTanh == IntPtr.Zero)
				id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the isAssociation callback wrapper.
	/// </summary>
	static Delegate GetIsAssociationHandler ()
	{
		if (cb_isAssociation == null)
			cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
		return cb_isAssociation;
	}

	/// <summary>
	/// Answers Java isAssociation from the managed peer.
	/// </summary>
	static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAssociation;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAssociation, which is looked up separately from isASTOrAssociation.
	/// </summary>
	public unsafe bool IsAssociation {
		get {
			if (id_isAssociation == IntPtr.Zero)
				id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the isAtom callback.
	/// </summary>
	static Delegate GetIsAtomHandler ()
	{
		if (cb_isAtom == null)
			cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
		return cb_isAtom;
	}

	/// <summary>
	/// Java-to-managed path for isAtom.
	/// </summary>
	static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAtom;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAtom through its cached method ID.
	/// </summary>
	public unsafe bool IsAtom {
		get {
			if (id_isAtom == IntPtr.Zero)
				id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isBlank wrapper once.
	/// </summary>
	static Delegate GetIsBlankHandler ()
	{
		if (cb_isBlank == null)
			cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
		return cb_isBlank;
	}

	/// <summary>
	/// Returns the peer's IsBlank to the Java caller.
	/// </summary>
	static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBlank;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isBlank, looking up the ID only while it is zero.
	/// </summary>
	public unsafe bool IsBlank {
		get {
			if (id_isBlank == IntPtr.Zero)
				id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate for the isBooleanFormula callback.
	/// </summary>
	static Delegate GetIsBooleanFormulaHandler ()
	{
		if (cb_isBooleanFormula == null)
			cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
		return cb_isBooleanFormula;
	}

	/// <summary>
	/// Resolves the peer and returns IsBooleanFormula.
	/// </summary>
	static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFormula;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isBooleanFormula through id_isBooleanFormula.
	/// </summary>
	public unsafe bool IsBooleanFormula {
		get {
			if (id_isBooleanFormula == IntPtr.Zero)
				id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the isBooleanFormulaSymbol callback wrapper.
	/// </summary>
	static Delegate GetIsBooleanFormulaSymbolHandler ()
	{
		if (cb_isBooleanFormulaSymbol == null)
			cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
		return cb_isBooleanFormulaSymbol;
	}

	/// <summary>
	/// Answers Java isBooleanFormulaSymbol from the managed peer.
	/// </summary>
	static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFormulaSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isBooleanFormulaSymbol, which has its own ID, separate from isBooleanFormula.
	/// </summary>
	public unsafe bool IsBooleanFormulaSymbol {
		get {
			if (id_isBooleanFormulaSymbol == IntPtr.Zero)
				id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the isBooleanFunction callback.
	/// </summary>
	static Delegate GetIsBooleanFunctionHandler ()
	{
		if (cb_isBooleanFunction == null)
			cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
		return cb_isBooleanFunction;
	}

	/// <summary>
	/// Java-to-managed bridge for isBooleanFunction.
	/// </summary>
	static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanFunction;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isBooleanFunction through its cached ID.
	/// </summary>
	public unsafe bool IsBooleanFunction {
		get {
			if (id_isBooleanFunction == IntPtr.Zero)
				id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isBooleanResult wrapper once.
	/// </summary>
	static Delegate GetIsBooleanResultHandler ()
	{
		if (cb_isBooleanResult == null)
			cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
		return cb_isBooleanResult;
	}

	/// <summary>
	/// Returns the peer's IsBooleanResult to Java.
	/// </summary>
	static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBooleanResult;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isBooleanResult with the lazy "()Z" lookup.
	/// </summary>
	public unsafe bool IsBooleanResult {
		get {
			if (id_isBooleanResult == IntPtr.Zero)
				id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Once-only delegate for the isBuiltInSymbol callback.
	/// </summary>
	static Delegate GetIsBuiltInSymbolHandler ()
	{
		if (cb_isBuiltInSymbol == null)
			cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
		return cb_isBuiltInSymbol;
	}

	/// <summary>
	/// Resolves the peer and returns IsBuiltInSymbol.
	/// </summary>
	static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBuiltInSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isBuiltInSymbol through id_isBuiltInSymbol.
	/// </summary>
	public unsafe bool IsBuiltInSymbol {
		get {
			if (id_isBuiltInSymbol == IntPtr.Zero)
				id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the isComparatorFunction callback wrapper.
	/// </summary>
	static Delegate GetIsComparatorFunctionHandler ()
	{
		if (cb_isComparatorFunction == null)
			cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
		return cb_isComparatorFunction;
	}

	/// <summary>
	/// Answers Java isComparatorFunction from the managed peer.
	/// </summary>
	static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComparatorFunction;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isComparatorFunction through a method ID resolved on first use.
	/// </summary>
	public unsafe bool IsComparatorFunction {
		get {
			if (id_isComparatorFunction == IntPtr.Zero)
				id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the isComparatorFunctionSymbol callback.
	/// </summary>
	static Delegate GetIsComparatorFunctionSymbolHandler ()
	{
		if (cb_isComparatorFunctionSymbol == null)
			cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
		return cb_isComparatorFunctionSymbol;
	}

	/// <summary>
	/// Java-to-managed path for isComparatorFunctionSymbol.
	/// </summary>
	static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComparatorFunctionSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isComparatorFunctionSymbol, which has its own lookup, separate from
	/// isComparatorFunction.
	/// </summary>
	public unsafe bool IsComparatorFunctionSymbol {
		get {
			if (id_isComparatorFunctionSymbol == IntPtr.Zero)
				id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the isComplex callback wrapper at most once and returns the cached cb_isComplex after
	/// that.
	/// </summary>
	static Delegate GetIsComplexHandler ()
	{
		if (cb_isComplex == null)
			cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
		return cb_isComplex;
	}

	/// <summary>
	/// Resolves the managed peer without taking the Java reference and returns its IsComplex.
	/// </summary>
	static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsComplex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isComplex, which is a separate method from hasComplexNumber even though both are
	/// about complex values, so each keeps its own cached ID.
	/// </summary>
	public unsafe bool IsComplex {
		get {
			// As with the other properties, a zero id_isComplex triggers a single GetMethodID call
			// on class_ref, and the stored ID is reused after that.
			if (id_isComplex == IntPtr.Zero)
				id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
		}
	}
}
}
