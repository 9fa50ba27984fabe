/*
 * Wraps a Java object that implements the pattern interface so managed code can query it: each
 * boolean property calls the Java method with the same lower-camel name and returns its result.
 * Construction rejects a handle whose object is not an instance of
 * org.renvavo.core.interfaces.IPattern, then keeps a global reference to the object's runtime
 * class in class_ref. Each property resolves its JNI method ID against class_ref on first read and
 * keeps it in an id_ field on the instance, so later reads skip the lookup. In the other
 * direction, the static Get…Handler methods build and cache delegates over the n_ callbacks, which
 * turn a JNI object handle into the managed IPattern and read the matching property. Dispose frees
 * class_ref, after which no property lookup can succeed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IPatternInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPattern {

		/// <summary>
		/// Handle of the Java class recorded in the JNI peer members. Validate tests incoming
		/// objects against it, which is distinct from class_ref, the class of one particular
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the peer members that describe the bound Java type; the same _members
		/// object also supplies java_class_ref and ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference made in the constructor, not the
		/// interface class, so the threshold is the object's concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded for this peer in _members, paired with ThresholdClass by the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed IPattern for it; transfer says whether the
		/// wrapper takes over the reference (and may release it) or leaves it with the caller.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IPattern? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the base
		/// object adopts the handle; a wrong handle is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class and the required interface,
			// for example an object of some unrelated class fails here with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IPattern"));
			// On success the handle is passed through unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference this instance owns before the base class releases
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means there is nothing to free, for example after an earlier
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			// Called last so the base still sees a live object while the class reference is being
			// freed.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws before any state is set if the handle is not an IPattern, so a
		/// constructed invoker always wraps a conforming object.
		/// </summary>
		public IPatternInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class usable for later property reads on any thread,
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once promoted, the local reference is no longer needed; deleting it keeps the local
			// reference table from growing with each construction.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable CS0649
		/// <summary>
		/// Shared by all instances: the delegate over n_HasComplexNumber, null until first
		/// requested.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
		/// <summary>
		/// Builds the delegate on first call and returns the same object afterwards; the cast picks
		/// the delegate type matching the callback's two IntPtr arguments and bool result.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			// Only the null case creates a wrapper; a non-null field is reused as is.
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the JNI environment and native__this
		/// the Java object the call was made on.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller, so the managed
			// wrapper does not release it; the null-forgiving operator assumes a managed object is
			// always found for the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is whatever the managed implementation's property returns.
			return __this.HasComplexNumber;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Method ID for hasComplexNumber on this instance's class; zero means not yet looked up.
		/// Being an instance field, an ID is never shared between invokers whose runtime classes
		/// may differ.
		/// </summary>
		IntPtr id_hasComplexNumber;

		/// <summary>
		/// Every read crosses into Java; only the method lookup is cached, never the returned
		/// value.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				// First read: the ID is zero, so GetMethodID resolves it against class_ref and
				// stores it; a second read finds a non-zero ID and goes straight to the call.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// Invokes the method on the wrapped object's handle and converts the Java boolean
				// to a bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Same lazy static delegate scheme as above, here over n_IsAST.
		/// </summary>
		static Delegate? cb_isAST;
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Resolves the managed object for the Java handle without taking ownership and returns its
		/// IsAST value.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached method ID for isAST; zero until the first read of IsAST.
		/// </summary>
		IntPtr id_isAST;

		/// <summary>
		/// Looks up isAST with descriptor "()Z" once per instance, then calls it on each read.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Static delegate over n_IsAST0, created on the first GetIsAST0Handler call.
		/// </summary>
		static Delegate? cb_isAST0;
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// Callback for isAST0 calls from Java; ownership of native__this stays with the caller.
		/// </summary>
		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Per-instance ID for isAST0, resolved against class_ref.
		/// </summary>
		IntPtr id_isAST0;

		/// <summary>
		/// Each read calls isAST0 on the wrapped object; the result is not stored.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST0);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Static delegate over n_IsAST1, built once and reused.
		/// </summary>
		static Delegate? cb_isAST1;
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		/// <summary>
		/// Returns the managed object's IsAST1 for a Java-side call.
		/// </summary>
		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Method ID for isAST1; zero marks an unresolved lookup.
		/// </summary>
		IntPtr id_isAST1;

		/// <summary>
		/// Resolved lazily like the other properties, then called on the object handle each time.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST1);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAST2, shared across instances.
		/// </summary>
		static Delegate? cb_isAST2;
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		/// <summary>
		/// Callback reading IsAST2 from the managed object behind the handle.
		/// </summary>
		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Per-instance cache of the isAST2 method ID.
		/// </summary>
		IntPtr id_isAST2;

		/// <summary>
		/// Lookup happens on the first read only; every read makes the JNI call.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST2);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAST3.
		/// </summary>
		static Delegate? cb_isAST3;
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		/// <summary>
		/// Reads IsAST3 on the managed object found for native__this.
		/// </summary>
		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isAST3, zero until resolved.
		/// </summary>
		IntPtr id_isAST3;

		/// <summary>
		/// Forwards to the Java method isAST3 with no arguments.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST3);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsASTOrAssociation.
		/// </summary>
		static Delegate? cb_isASTOrAssociation;
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		/// <summary>
		/// Java-side entry that reads IsASTOrAssociation from the managed object.
		/// </summary>
		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Method ID for isASTOrAssociation; resolved against class_ref on first use.
		/// </summary>
		IntPtr id_isASTOrAssociation;

		/// <summary>
		/// Returns the Java method's boolean result, with no caching of the value.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAbs.
		/// </summary>
		static Delegate? cb_isAbs;
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		/// <summary>
		/// Callback returning the managed object's IsAbs.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached method ID for isAbs.
		/// </summary>
		IntPtr id_isAbs;

		/// <summary>
		/// For example, the first read of IsAbs finds id_isAbs zero, resolves it, then calls; later
		/// reads reuse the stored ID.
		/// </summary>
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAllExpanded.
		/// </summary>
		static Delegate? cb_isAllExpanded;
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		/// <summary>
		/// Reads IsAllExpanded from the managed peer of native__this.
		/// </summary>
		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Per-instance ID for isAllExpanded.
		/// </summary>
		IntPtr id_isAllExpanded;

		/// <summary>
		/// Forwards each read to isAllExpanded on the wrapped object.
		/// </summary>
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAlternatives.
		/// </summary>
		static Delegate? cb_isAlternatives;
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		/// <summary>
		/// Callback for isAlternatives, leaving the incoming reference with Java.
		/// </summary>
		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isAlternatives.
		/// </summary>
		IntPtr id_isAlternatives;

		/// <summary>
		/// Looks up the method once, then calls it on every read.
		/// </summary>
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAnd.
		/// </summary>
		static Delegate? cb_isAnd;
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		/// <summary>
		/// Returns the managed object's IsAnd.
		/// </summary>
		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Method ID for isAnd; zero until the first read.
		/// </summary>
		IntPtr id_isAnd;

		/// <summary>
		/// Calls isAnd with descriptor "()Z" on the object handle.
		/// </summary>
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcCos.
		/// </summary>
		static Delegate? cb_isArcCos;
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		/// <summary>
		/// Callback reading IsArcCos from the managed object.
		/// </summary>
		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcCos.
		/// </summary>
		IntPtr id_isArcCos;

		/// <summary>
		/// Forwards to isArcCos after a one-time lookup.
		/// </summary>
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcCosh.
		/// </summary>
		static Delegate? cb_isArcCosh;
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		/// <summary>
		/// Callback reading IsArcCosh.
		/// </summary>
		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcCosh.
		/// </summary>
		IntPtr id_isArcCosh;

		/// <summary>
		/// Forwards to isArcCosh.
		/// </summary>
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcSin.
		/// </summary>
		static Delegate? cb_isArcSin;
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		/// <summary>
		/// Callback reading IsArcSin.
		/// </summary>
		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcSin.
		/// </summary>
		IntPtr id_isArcSin;

		/// <summary>
		/// Forwards to isArcSin.
		/// </summary>
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcSinh.
		/// </summary>
		static Delegate? cb_isArcSinh;
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		/// <summary>
		/// Callback reading IsArcSinh.
		/// </summary>
		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcSinh.
		/// </summary>
		IntPtr id_isArcSinh;

		/// <summary>
		/// Forwards to isArcSinh.
		/// </summary>
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcTan.
		/// </summary>
		static Delegate? cb_isArcTan;
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		/// <summary>
		/// Callback reading IsArcTan.
		/// </summary>
		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcTan.
		/// </summary>
		IntPtr id_isArcTan;

		/// <summary>
		/// Forwards to isArcTan.
		/// </summary>
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsArcTanh.
		/// </summary>
		static Delegate? cb_isArcTanh;
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		/// <summary>
		/// Callback reading IsArcTanh.
		/// </summary>
		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isArcTanh.
		/// </summary>
		IntPtr id_isArcTanh;

		/// <summary>
		/// Forwards to isArcTanh.
		/// </summary>
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAssociation.
		/// </summary>
		static Delegate? cb_isAssociation;
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		/// <summary>
		/// Callback reading IsAssociation.
		/// </summary>
		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isAssociation.
		/// </summary>
		IntPtr id_isAssociation;

		/// <summary>
		/// Forwards to isAssociation.
		/// </summary>
		public unsafe bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsAtom.
		/// </summary>
		static Delegate? cb_isAtom;
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		/// <summary>
		/// Callback reading IsAtom.
		/// </summary>
		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isAtom.
		/// </summary>
		IntPtr id_isAtom;

		/// <summary>
		/// Forwards to isAtom.
		/// </summary>
		public unsafe bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBlank.
		/// </summary>
		static Delegate? cb_isBlank;
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		/// <summary>
		/// Callback reading IsBlank.
		/// </summary>
		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBlank.
		/// </summary>
		IntPtr id_isBlank;

		/// <summary>
		/// Forwards to isBlank.
		/// </summary>
		public unsafe bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBooleanFormula.
		/// </summary>
		static Delegate? cb_isBooleanFormula;
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		/// <summary>
		/// Callback reading IsBooleanFormula.
		/// </summary>
		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBooleanFormula.
		/// </summary>
		IntPtr id_isBooleanFormula;

		/// <summary>
		/// Forwards to isBooleanFormula.
		/// </summary>
		public unsafe bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBooleanFormulaSymbol.
		/// </summary>
		static Delegate? cb_isBooleanFormulaSymbol;
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		/// <summary>
		/// Callback reading IsBooleanFormulaSymbol.
		/// </summary>
		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBooleanFormulaSymbol.
		/// </summary>
		IntPtr id_isBooleanFormulaSymbol;

		/// <summary>
		/// Forwards to isBooleanFormulaSymbol.
		/// </summary>
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBooleanFunction.
		/// </summary>
		static Delegate? cb_isBooleanFunction;
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		/// <summary>
		/// Callback reading IsBooleanFunction.
		/// </summary>
		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBooleanFunction.
		/// </summary>
		IntPtr id_isBooleanFunction;

		/// <summary>
		/// Forwards to isBooleanFunction.
		/// </summary>
		public unsafe bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBooleanResult.
		/// </summary>
		static Delegate? cb_isBooleanResult;
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		/// <summary>
		/// Callback reading IsBooleanResult.
		/// </summary>
		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBooleanResult.
		/// </summary>
		IntPtr id_isBooleanResult;

		/// <summary>
		/// Forwards to isBooleanResult.
		/// </summary>
		public unsafe bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsBuiltInSymbol.
		/// </summary>
		static Delegate? cb_isBuiltInSymbol;
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		/// <summary>
		/// Callback reading IsBuiltInSymbol.
		/// </summary>
		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isBuiltInSymbol.
		/// </summary>
		IntPtr id_isBuiltInSymbol;

		/// <summary>
		/// Forwards to isBuiltInSymbol.
		/// </summary>
		public unsafe bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsComparatorFunction.
		/// </summary>
		static Delegate? cb_isComparatorFunction;
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		/// <summary>
		/// Callback reading IsComparatorFunction.
		/// </summary>
		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isComparatorFunction.
		/// </summary>
		IntPtr id_isComparatorFunction;

		/// <summary>
		/// Forwards to isComparatorFunction.
		/// </summary>
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsComparatorFunctionSymbol.
		/// </summary>
		static Delegate? cb_isComparatorFunctionSymbol;
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		/// <summary>
		/// Callback reading IsComparatorFunctionSymbol.
		/// </summary>
		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isComparatorFunctionSymbol.
		/// </summary>
		IntPtr id_isComparatorFunctionSymbol;

		/// <summary>
		/// Forwards to isComparatorFunctionSymbol.
		/// </summary>
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsComplex.
		/// </summary>
		static Delegate? cb_isComplex;
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Callback reading IsComplex.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isComplex.
		/// </summary>
		IntPtr id_isComplex;

		/// <summary>
		/// Forwards to isComplex.
		/// </summary>
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsComplexInfinity.
		/// </summary>
		static Delegate? cb_isComplexInfinity;
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// Callback reading IsComplexInfinity.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isComplexInfinity.
		/// </summary>
		IntPtr id_isComplexInfinity;

		/// <summary>
		/// Forwards to isComplexInfinity.
		/// </summary>
		public unsafe bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsComplexNumeric.
		/// </summary>
		static Delegate? cb_isComplexNumeric;
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Callback reading IsComplexNumeric.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isComplexNumeric.
		/// </summary>
		IntPtr id_isComplexNumeric;

		/// <summary>
		/// Forwards to isComplexNumeric.
		/// </summary>
		public unsafe bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsCondition.
		/// </summary>
		static Delegate? cb_isCondition;
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Callback reading IsCondition.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Cached ID for isCondition.
		/// </summary>
		IntPtr id_isCondition;

		/// <summary>
		/// Forwards to isCondition.
		/// </summary>
		public unsafe bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

#pragma warning disable CS0649
		/// <summary>
		/// Delegate cache for n_IsConditionalExpression, created by
		/// GetIsConditionalExpressionHandler on first use.
		/// </summary>
		static Delegate? cb_isConditionalExpression;
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		/// <summary>
		/// Callback that resolves the managed object for native__this without taking ownership and
		/// returns its IsConditionalExpression.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore CS0649

		/// <summary>
		/// Per-instance slot for the isConditionalExpression method ID; like the other id_ fields
		/// it is zero until a lookup against class_ref stores a value.
		/// </summary>
		IntPtr id_isConditionalExpression;
	}
}
