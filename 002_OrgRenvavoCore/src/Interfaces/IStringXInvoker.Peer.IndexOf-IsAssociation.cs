/*
 * Lets managed code use a Java object that implements org.renvavo.core.interfaces.IStringX through
 * JNI, and lets Java call back into a managed implementation of the same interface. Each Java
 * method appears twice. A public member looks up a method ID once, packs its arguments into a
 * stack-allocated JValue array and calls through the instance handle. A static n_ callback,
 * reached through a lazily built delegate, resolves the managed object behind a Java reference and
 * forwards the call to it. The constructor checks the handle's Java type and keeps a global
 * reference to its runtime class, which method-ID lookups use and Dispose releases; string
 * arguments cross as Java string references created and freed around each call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
namespace Org.Renvavo.Core.Interfaces {
	partial class IStringXInvoker{

		/// <summary>
		/// Class reference held by _members for the peer type, not the instance's own runtime
		/// class. Validate tests handles against it, so it must be usable before any instance
		/// exists, which is why it is static.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared member table that describes this peer type. The
		/// attributes hide it from debugger and editor views.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured by the constructor, so the base class works against
		/// the object's concrete Java class rather than the interface. After Dispose this is zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, paired with ThresholdClass when the base class needs
		/// the managed side of the same peer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IStringX wrapper. The transfer value decides whether the
		/// wrapper takes over the caller's reference or only borrows it, so the caller must not
		/// delete a reference it has transferred.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IStringX GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the wrapper takes ownership of it. JNI IsInstanceOf is true for any
		/// class implementing the interface, so concrete implementations pass.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the handle's actual Java class next to the expected
			// interface name, which makes a wrong cast easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IStringX"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before handing off to the base. Zeroing it
		/// afterwards means a second Dispose skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so the handle is known to be an
		/// IStringX.
		/// </summary>
		public IStringXInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, valid within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference lets class_ref outlive this call and be used by
			// later method-ID lookups on this instance.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to native code stays reachable for as long
		/// as Java may call it, and is built only once.
		/// </summary>
		static Delegate cb_indexOf_I;
		static Delegate GetIndexOf_IHandler ()
		{
			// Built on the first request; every later request returns the same delegate instance.
			if (cb_indexOf_I == null)
				cb_indexOf_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_IndexOf_I));
			return cb_indexOf_I;
		}

		/// <summary>
		/// Entry point when Java calls indexOf(int) on an object backed by a managed
		/// implementation. DoNotTransfer is used because the reference belongs to the JNI caller;
		/// the wrapper only looks the object up.
		/// </summary>
		static int n_IndexOf_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}

		/// <summary>
		/// Cached JNI method ID. Zero means it has not been looked up yet; it is resolved against
		/// class_ref on first use and then reused by every later call.
		/// </summary>
		static IntPtr id_indexOf_I;
		public unsafe int IndexOf (int p0)
		{
			if (id_indexOf_I == IntPtr.Zero)
				id_indexOf_I = JNIEnv.GetMethodID (class_ref, "indexOf", "(I)I");
			// One JValue per Java parameter, in declaration order. stackalloc keeps the array off
			// the heap, and it lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method's int result is passed back unchanged, with no translation of
			// special values.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_I, __args);
			return __rm;
		}

		static Delegate cb_indexOf_II;
		static Delegate GetIndexOf_IIHandler ()
		{
			if (cb_indexOf_II == null)
				cb_indexOf_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_IndexOf_II));
			return cb_indexOf_II;
		}

		/// <summary>
		/// Same lookup pattern as the one-argument callback, with both ints forwarded in the order
		/// Java supplied them.
		/// </summary>
		static int n_IndexOf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0, p1);
		}

		static IntPtr id_indexOf_II;
		public unsafe int IndexOf (int p0, int p1)
		{
			if (id_indexOf_II == IntPtr.Zero)
				id_indexOf_II = JNIEnv.GetMethodID (class_ref, "indexOf", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_II, __args);
			return __rm;
		}

		static Delegate cb_indexOf_Ljava_lang_String_;
		static Delegate GetIndexOf_Ljava_lang_String_Handler ()
		{
			if (cb_indexOf_Ljava_lang_String_ == null)
				cb_indexOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_IndexOf_Ljava_lang_String_));
			return cb_indexOf_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for indexOf(String) from Java.
		/// </summary>
		static int n_IndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string reference into a .NET string before forwarding.
			// DoNotTransfer leaves the caller's reference alive, since the caller still owns it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}

		static IntPtr id_indexOf_Ljava_lang_String_;
		public unsafe int IndexOf (string p0)
		{
			if (id_indexOf_Ljava_lang_String_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/String;)I");
			// NewString creates a local Java string reference holding a copy of p0, which is what
			// the Java method receives.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_Ljava_lang_String_, __args);
			// The local string reference is deleted right after the call so that repeated calls on
			// one thread do not exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_indexOf_Ljava_lang_String_I;
		static Delegate GetIndexOf_Ljava_lang_String_IHandler ()
		{
			if (cb_indexOf_Ljava_lang_String_I == null)
				cb_indexOf_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_IndexOf_Ljava_lang_String_I));
			return cb_indexOf_Ljava_lang_String_I;
		}

		/// <summary>
		/// String and int arrive separately; only the string needs converting before the managed
		/// overload is called.
		/// </summary>
		static int n_IndexOf_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0, p1);
		}

		static IntPtr id_indexOf_Ljava_lang_String_I;
		public unsafe int IndexOf (string p0, int p1)
		{
			if (id_indexOf_Ljava_lang_String_I == IntPtr.Zero)
				id_indexOf_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			// The string reference goes in slot 0 and the int in slot 1, matching the descriptor.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_indexOf_Ljava_lang_String_I, __args);
			// Freed only after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_lastIndexOf_I;
		static Delegate GetLastIndexOf_IHandler ()
		{
			if (cb_lastIndexOf_I == null)
				cb_lastIndexOf_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_LastIndexOf_I));
			return cb_lastIndexOf_I;
		}

		/// <summary>
		/// Java-to-managed path for lastIndexOf(int), following the same lookup and forward steps
		/// as n_IndexOf_I.
		/// </summary>
		static int n_LastIndexOf_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0);
		}

		static IntPtr id_lastIndexOf_I;
		public unsafe int LastIndexOf (int p0)
		{
			if (id_lastIndexOf_I == IntPtr.Zero)
				id_lastIndexOf_I = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_lastIndexOf_I, __args);
			return __rm;
		}

		static Delegate cb_lastIndexOf_II;
		static Delegate GetLastIndexOf_IIHandler ()
		{
			if (cb_lastIndexOf_II == null)
				cb_lastIndexOf_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_LastIndexOf_II));
			return cb_lastIndexOf_II;
		}

		static int n_LastIndexOf_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0, p1);
		}

		static IntPtr id_lastIndexOf_II;
		public unsafe int LastIndexOf (int p0, int p1)
		{
			if (id_lastIndexOf_II == IntPtr.Zero)
				id_lastIndexOf_II = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_lastIndexOf_II, __args);
			return __rm;
		}

		static Delegate cb_lastIndexOf_Ljava_lang_String_;
		static Delegate GetLastIndexOf_Ljava_lang_String_Handler ()
		{
			if (cb_lastIndexOf_Ljava_lang_String_ == null)
				cb_lastIndexOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_LastIndexOf_Ljava_lang_String_));
			return cb_lastIndexOf_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument before calling the managed lastIndexOf overload that
		/// takes one string.
		/// </summary>
		static int n_LastIndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0);
		}

		static IntPtr id_lastIndexOf_Ljava_lang_String_;
		public unsafe int LastIndexOf (string p0)
		{
			if (id_lastIndexOf_Ljava_lang_String_ == IntPtr.Zero)
				id_lastIndexOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Ljava/lang/String;)I");
			// Local string reference created for the call and deleted straight after it, as in
			// IndexOf(string).
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_lastIndexOf_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_lastIndexOf_Ljava_lang_String_I;
		static Delegate GetLastIndexOf_Ljava_lang_String_IHandler ()
		{
			if (cb_lastIndexOf_Ljava_lang_String_I == null)
				cb_lastIndexOf_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_LastIndexOf_Ljava_lang_String_I));
			return cb_lastIndexOf_Ljava_lang_String_I;
		}

		static int n_LastIndexOf_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LastIndexOf (p0, p1);
		}

		static IntPtr id_lastIndexOf_Ljava_lang_String_I;
		/// <summary>
		/// String-plus-int form of lastIndexOf. The string goes in slot 0 and the int in slot 1,
		/// and the string's local reference is released once Java returns.
		/// </summary>
		public unsafe int LastIndexOf (string p0, int p1)
		{
			if (id_lastIndexOf_Ljava_lang_String_I == IntPtr.Zero)
				id_lastIndexOf_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_lastIndexOf_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_substring_I;
		static Delegate GetSubstring_IHandler ()
		{
			// Uses a marshaller whose return slot is a reference rather than an int, because
			// substring returns a Java String.
			if (cb_substring_I == null)
				cb_substring_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Substring_I));
			return cb_substring_I;
		}

		/// <summary>
		/// Builds a new Java string from the managed result; Java receives that reference as the
		/// method's return value.
		/// </summary>
		static IntPtr n_Substring_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Substring (p0));
		}

		static IntPtr id_substring_I;
		public unsafe string Substring (int p0)
		{
			if (id_substring_I == IntPtr.Zero)
				id_substring_I = JNIEnv.GetMethodID (class_ref, "substring", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference to the Java result string.
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_substring_I, __args);
			// TransferLocalRef lets GetString convert the string and release that local reference
			// in one step, so nothing is left to delete here.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_substring_II;
		static Delegate GetSubstring_IIHandler ()
		{
			if (cb_substring_II == null)
				cb_substring_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_Substring_II));
			return cb_substring_II;
		}

		static IntPtr n_Substring_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two-int substring callback; like the one-argument form, it returns a freshly built
			// Java string reference.
			return JNIEnv.NewString (__this.Substring (p0, p1));
		}

		static IntPtr id_substring_II;
		public unsafe string Substring (int p0, int p1)
		{
			if (id_substring_II == IntPtr.Zero)
				id_substring_II = JNIEnv.GetMethodID (class_ref, "substring", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_substring_II, __args);
			// As in the one-argument form, ownership of the returned local reference passes to
			// GetString.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasComplexNumber;
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasComplexNumber));
			return cb_hasComplexNumber;
		}

		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the IExpr interface, which declares it, rather than
			// through IStringX.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
		}

		static IntPtr id_hasComplexNumber;
		/// <summary>
		/// Maps a managed property to the Java no-argument method hasComplexNumber. The descriptor
		/// ()Z takes no arguments, so CallBooleanMethod is given no argument array.
		/// </summary>
		public bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// The Java boolean comes back as a .NET bool and is returned unchanged.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
				return __rm;
			}
		}

		static Delegate cb_isAST;
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST));
			return cb_isAST;
		}

		/// <summary>
		/// Forwards to the managed IsAST through IExpr; the reference comes from Java and is not
		/// taken over.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
		}

		static IntPtr id_isAST;
		/// <summary>
		/// Getter backed by isAST ()Z. The method ID is looked up on first read and cached in
		/// id_isAST.
		/// </summary>
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST);
				return __rm;
			}
		}

		static Delegate cb_isAST0;
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST0));
			return cb_isAST0;
		}

		/// <summary>
		/// Forwards Java's isAST0 call to the managed IExpr property of the same name.
		/// </summary>
		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
		}

		static IntPtr id_isAST0;
		/// <summary>
		/// Each isASTn query has its own cached ID, because each Java method name needs a separate
		/// lookup.
		/// </summary>
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST0);
				return __rm;
			}
		}

		static Delegate cb_isAST1;
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST1));
			return cb_isAST1;
		}

		/// <summary>
		/// Forwards isAST1 from Java to the managed property through IExpr.
		/// </summary>
		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
		}

		static IntPtr id_isAST1;
		/// <summary>
		/// Backed by isAST1 ()Z. The lookup happens once, and later reads only make the JNI call.
		/// </summary>
		public bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST1);
				return __rm;
			}
		}

		static Delegate cb_isAST2;
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST2));
			return cb_isAST2;
		}

		/// <summary>
		/// Java-to-managed path for isAST2.
		/// </summary>
		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
		}

		static IntPtr id_isAST2;
		/// <summary>
		/// Backed by isAST2 ()Z, with its ID cached in id_isAST2.
		/// </summary>
		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST2);
				return __rm;
			}
		}

		static Delegate cb_isAST3;
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST3));
			return cb_isAST3;
		}

		/// <summary>
		/// Java-to-managed path for isAST3.
		/// </summary>
		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
		}

		static IntPtr id_isAST3;
		/// <summary>
		/// Backed by isAST3 ()Z and resolved against class_ref on the first read.
		/// </summary>
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST3);
				return __rm;
			}
		}

		static Delegate cb_isASTOrAssociation;
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsASTOrAssociation));
			return cb_isASTOrAssociation;
		}

		/// <summary>
		/// Java-to-managed path for isASTOrAssociation through IExpr.
		/// </summary>
		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
		}

		static IntPtr id_isASTOrAssociation;
		/// <summary>
		/// Single JNI call to isASTOrAssociation ()Z. The answer is whatever the Java method
		/// computes.
		/// </summary>
		public bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
				return __rm;
			}
		}

		static Delegate cb_isAbs;
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAbs));
			return cb_isAbs;
		}

		/// <summary>
		/// Java-to-managed path for isAbs.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
		}

		static IntPtr id_isAbs;
		/// <summary>
		/// Backed by isAbs ()Z. The no-argument form means no JValue array is built.
		/// </summary>
		public bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAbs);
				return __rm;
			}
		}

		static Delegate cb_isAllExpanded;
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAllExpanded));
			return cb_isAllExpanded;
		}

		/// <summary>
		/// Java-to-managed path for isAllExpanded.
		/// </summary>
		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
		}

		static IntPtr id_isAllExpanded;
		/// <summary>
		/// Backed by isAllExpanded ()Z, with its ID cached in id_isAllExpanded.
		/// </summary>
		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
				return __rm;
			}
		}

		static Delegate cb_isAlternatives;
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAlternatives));
			return cb_isAlternatives;
		}

		/// <summary>
		/// Java-to-managed path for isAlternatives.
		/// </summary>
		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
		}

		static IntPtr id_isAlternatives;
		/// <summary>
		/// Backed by isAlternatives ()Z.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
				return __rm;
			}
		}

		static Delegate cb_isAnd;
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnd));
			return cb_isAnd;
		}

		/// <summary>
		/// Java-to-managed path for isAnd.
		/// </summary>
		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
		}

		static IntPtr id_isAnd;
		/// <summary>
		/// Backed by isAnd ()Z.
		/// </summary>
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAnd);
				return __rm;
			}
		}

		static Delegate cb_isArcCos;
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcCos));
			return cb_isArcCos;
		}

		/// <summary>
		/// Java-to-managed path for isArcCos.
		/// </summary>
		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
		}

		static IntPtr id_isArcCos;
		/// <summary>
		/// Backed by isArcCos ()Z.
		/// </summary>
		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCos);
				return __rm;
			}
		}

		static Delegate cb_isArcCosh;
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcCosh));
			return cb_isArcCosh;
		}

		/// <summary>
		/// Java-to-managed path for isArcCosh.
		/// </summary>
		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
		}

		static IntPtr id_isArcCosh;
		/// <summary>
		/// Backed by isArcCosh ()Z.
		/// </summary>
		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
				return __rm;
			}
		}

		static Delegate cb_isArcSin;
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcSin));
			return cb_isArcSin;
		}

		/// <summary>
		/// Java-to-managed path for isArcSin.
		/// </summary>
		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
		}

		static IntPtr id_isArcSin;
		/// <summary>
		/// Backed by isArcSin ()Z.
		/// </summary>
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSin);
				return __rm;
			}
		}

		static Delegate cb_isArcSinh;
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcSinh));
			return cb_isArcSinh;
		}

		/// <summary>
		/// Java-to-managed path for isArcSinh.
		/// </summary>
		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSinh;
		}

		static IntPtr id_isArcSinh;
		/// <summary>
		/// Backed by isArcSinh ()Z.
		/// </summary>
		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
				return __rm;
			}
		}

		static Delegate cb_isArcTan;
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcTan));
			return cb_isArcTan;
		}

		/// <summary>
		/// Java-to-managed path for isArcTan.
		/// </summary>
		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTan;
		}

		static IntPtr id_isArcTan;
		/// <summary>
		/// Backed by isArcTan ()Z.
		/// </summary>
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTan);
				return __rm;
			}
		}

		static Delegate cb_isArcTanh;
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcTanh));
			return cb_isArcTanh;
		}

		/// <summary>
		/// Java-to-managed path for isArcTanh.
		/// </summary>
		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTanh;
		}

		static IntPtr id_isArcTanh;
		/// <summary>
		/// Backed by isArcTanh ()Z, with its ID cached in id_isArcTanh.
		/// </summary>
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
				return __rm;
			}
		}

		static Delegate cb_isAssociation;
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAssociation));
			return cb_isAssociation;
		}

		/// <summary>
		/// Java-to-managed path for isAssociation, reading the managed property through IExpr.
		/// </summary>
		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAssociation;
		}

		/// <summary>
		/// Cached JNI method ID for isAssociation. It is zero until the first lookup and shared by
		/// all instances once set.
		/// </summary>
		static IntPtr id_isAssociation;
	}
}
