/*
 * Wraps a Java object that implements the org.renvavo.core.interfaces.IASTMutable Java interface
 * so that managed code can call it through JNI, and supplies callback handlers that let Java call
 * into a managed implementation. The constructor first validates the handle, then pins a global
 * reference to the object's runtime class in class_ref. Each managed member looks up its JNI
 * method ID on that class on first use and caches it in an id_ field. It then packs its arguments
 * into a stack-allocated JValue array and invokes the Java method. In the other direction, each
 * Get...Handler lazily builds and caches a delegate over an n_ method, which resolves the managed
 * peer from the incoming handle, calls the interface member and turns any object result into a
 * local JNI handle. Dispose releases the class reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTMutable']"
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {

		/// <summary>
		/// Handle of the Java class registered for the peer type in _members. Validate checks
		/// instances against this class, whereas class_ref holds the runtime class of the one
		/// wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members table to the Java.Lang.Object machinery, so member lookups
			// resolve against the interface's peer type rather than against this invoker's own
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance global class reference set up by the constructor. After
			// Dispose has run, this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, so the base type sees the
			// interface binding rather than the invoker class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject for the interface type. The transfer argument
		/// decides whether the resulting wrapper takes over the reference behind handle or leaves
		/// it with the caller.
		/// </summary>
		public static IASTMutable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IASTMutable> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state or global reference exists.
		/// On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The instance check is made against the interface class. On failure, the exception
			// message names the object's actual Java class, read from the instance, next to the
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IASTMutable"));
			return handle;
		}

		/// <summary>
		/// The global class reference made in the constructor has to be deleted exactly once.
		/// Checking for IntPtr.Zero first and zeroing afterwards lets a repeated Dispose skip the
		/// delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed unconditionally, so ThresholdClass reports IntPtr.Zero after disposal whether
			// or not a reference was held.
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after the class reference has been released, so the
			// instance handle is still intact while the class reference is being cleaned up.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the validated handle and the ownership mode. By the time
		/// this body runs, Handle refers to an object known to implement the interface.
		/// </summary>
		public IASTMutableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the object's runtime class. Local
			// references only last for the current JNI frame, so it is promoted to a global
			// reference for class_ref and the local one is deleted straight away. Every method ID
			// lookup below runs against this runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for set only on the first request and reuses the cached
		/// delegate after that. The marshal delegate type has to match
		/// n_Set_ILorg_renvavo_core_interfaces_IExpr_'s parameter list: environment pointer, this
		/// pointer, an int and an object handle, returning a handle.
		/// </summary>
		static Delegate GetSet_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_set_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_set_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Set_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_set_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for a Java call to set on a managed implementation. The incoming references
		/// belong to the JNI caller, which is why both lookups use DoNotTransfer. The returned
		/// wrapper is turned into a fresh local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_Set_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed object's own Set implementation. Whatever it returns
			// becomes the Java-side return value.
			global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Set (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up once, by the name set and the JNI signature (int, IExpr)
		/// returning IExpr, and cached in its id_ field. Later calls skip the lookup.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Set (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_set_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_set_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "set", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot for each Java parameter, in signature order. Stack allocation is
			// enough because JNI reads the arguments during the call and nothing keeps them
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as a null JNI reference. A non-null p1 is cast to Java.Lang.Object
			// to reach its Handle, so an implementation not derived from that class would fail the
			// cast here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef gives that reference to
			// the returned wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_set_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getEvalFlags. Its marshal type takes only the
		/// environment and this pointers and returns an int.
		/// </summary>
		static Delegate GetGetEvalFlagsHandler ()
		{
			if (cb_getEvalFlags == null)
				cb_getEvalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvalFlags);
			return cb_getEvalFlags;
		}

		static int n_GetEvalFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The cast to IAST selects the EvalFlags member as declared on IAST, which IASTMutable
			// instances can be viewed as.
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).EvalFlags;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for setEvalFlags. Its marshal type takes an int after the
		/// two pointers and returns nothing.
		/// </summary>
		static Delegate GetSetEvalFlags_IHandler ()
		{
			if (cb_setEvalFlags_I == null)
				cb_setEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEvalFlags_I);
			return cb_setEvalFlags_I;
		}

		/// <summary>
		/// Java's setEvalFlags call lands here and assigns the int through the managed IAST
		/// property setter. Nothing is returned to Java.
		/// </summary>
		static void n_SetEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Org.Renvavo.Core.Interfaces.IAST) __this).EvalFlags = p0;
		}
#pragma warning restore 0169

		public unsafe int EvalFlags {
			get {
				if (id_getEvalFlags == IntPtr.Zero)
					id_getEvalFlags = JNIEnv.GetMethodID (class_ref, "getEvalFlags", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEvalFlags);
			}
			set {
				if (id_setEvalFlags_I == IntPtr.Zero)
					id_setEvalFlags_I = JNIEnv.GetMethodID (class_ref, "setEvalFlags", "(I)V");
				// The single JValue carries the new flag value as the only argument of
				// setEvalFlags.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEvalFlags_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The boolean callback handlers below all follow this pattern: they create the delegate
		/// once, store it in its cb_ field and return the cached instance afterwards.
		/// </summary>
		static Delegate GetHasDefaultArgumentHandler ()
		{
			if (cb_hasDefaultArgument == null)
				cb_hasDefaultArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultArgument);
			return cb_hasDefaultArgument;
		}

		/// <summary>
		/// Java's hasDefaultArgument call is forwarded to the managed IAST property. The bool
		/// result is marshalled back as a JNI boolean.
		/// </summary>
		static bool n_HasDefaultArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasDefaultArgument;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Z describes a Java method with no parameters returning boolean.
		/// CallBooleanMethod performs the invocation and the conversion to bool.
		/// </summary>
		public unsafe bool HasDefaultArgument {
			get {
				if (id_hasDefaultArgument == IntPtr.Zero)
					id_hasDefaultArgument = JNIEnv.GetMethodID (class_ref, "hasDefaultArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultArgument);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasNumericArgumentHandler ()
		{
			if (cb_hasNumericArgument == null)
				cb_hasNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNumericArgument);
			return cb_hasNumericArgument;
		}

		/// <summary>
		/// Same forwarding as the other boolean callbacks, here for hasNumericArgument.
		/// </summary>
		static bool n_HasNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasNumericArgument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on this side. The ID for hasNumericArgument is resolved against class_ref on
		/// first access.
		/// </summary>
		public unsafe bool HasNumericArgument {
			get {
				if (id_hasNumericArgument == IntPtr.Zero)
					id_hasNumericArgument = JNIEnv.GetMethodID (class_ref, "hasNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNumericArgument);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasOptionalArgumentHandler ()
		{
			if (cb_hasOptionalArgument == null)
				cb_hasOptionalArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOptionalArgument);
			return cb_hasOptionalArgument;
		}

		static bool n_HasOptionalArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasOptionalArgument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up hasOptionalArgument lazily and invokes it on the wrapped object. No JValue
		/// array is needed because the method takes no arguments.
		/// </summary>
		public unsafe bool HasOptionalArgument {
			get {
				if (id_hasOptionalArgument == IntPtr.Zero)
					id_hasOptionalArgument = JNIEnv.GetMethodID (class_ref, "hasOptionalArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasOptionalArgument);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasTrigonometricFunctionHandler ()
		{
			if (cb_hasTrigonometricFunction == null)
				cb_hasTrigonometricFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTrigonometricFunction);
			return cb_hasTrigonometricFunction;
		}

		static bool n_HasTrigonometricFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HasTrigonometricFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both hasTrigonometricFunction and isTrigFunction (further down) are bound, each to its
		/// own Java method and its own cached ID.
		/// </summary>
		public unsafe bool HasTrigonometricFunction {
			get {
				if (id_hasTrigonometricFunction == IntPtr.Zero)
					id_hasTrigonometricFunction = JNIEnv.GetMethodID (class_ref, "hasTrigonometricFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasTrigonometricFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHashCacheHandler ()
		{
			if (cb_getHashCache == null)
				cb_getHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCache);
			return cb_getHashCache;
		}

		/// <summary>
		/// Returns the managed IAST HashCache value to Java unchanged as an int.
		/// </summary>
		static int n_GetHashCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).HashCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getHashCache result, signature ()I, through CallIntMethod. This wrapper
		/// keeps no managed copy, so every read crosses into Java.
		/// </summary>
		public unsafe int HashCache {
			get {
				if (id_getHashCache == IntPtr.Zero)
					id_getHashCache = JNIEnv.GetMethodID (class_ref, "getHashCache", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHashCache);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read of IsEmpty makes a JNI call; the result is not cached on the managed side.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsNotDefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy-lookup boolean pattern as IsEmpty, bound to isNotDefined.
		/// </summary>
		public unsafe bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy-lookup boolean pattern as IsEmpty, bound to
		/// isPatternMatchingFunction.
		/// </summary>
		public unsafe bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsTimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy-lookup boolean pattern as IsEmpty, bound to isTimes.
		/// </summary>
		public unsafe bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IAST) __this).IsTrigFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves isTrigFunction separately from hasTrigonometricFunction, because the two are
		/// distinct Java methods with their own method IDs.
		/// </summary>
		public unsafe bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for appendAtClone shares its marshal delegate type with set, because both
		/// take an int and an object and return an object.
		/// </summary>
		static Delegate GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_AppendAtClone_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed call returns IASTAppendable. ToLocalJniHandle then hands that object's
			// reference to Java as a new local reference.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).AppendAtClone (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Set: position first, then the element, which is sent as a null reference
		/// when p1 is null. The only difference is the declared Java return type, IASTAppendable.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			if (id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type for appendClone takes one object handle after the two pointers and
		/// returns a handle.
		/// </summary>
		static Delegate GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_AppendClone_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).AppendClone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has a single IExpr parameter, so a one-slot JValue array is enough. The
		/// result wrapper takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_appendClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// There are three apply overloads, and each has its own callback and method ID, since JNI
		/// tells overloads apart only by their signature strings.
		/// </summary>
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards the one-argument Java apply to the managed IAST.Apply(IExpr) overload, whose
		/// result is an IASTAppendable.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Apply (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one-argument overload binds apply with signature (IExpr) returning IASTAppendable.
		/// The two int overloads below return IAST instead.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (JNIEnv.CallObjectMethod (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_I == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_I);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		}

		/// <summary>
		/// Forwards the Java apply(IExpr, int) call. The int comes through directly, while the
		/// IExpr handle is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Apply (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The expression goes in slot 0 and the int in slot 1, matching the (IExpr, int) order in
		/// the signature string.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler ()
		{
			if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_II == null)
				cb_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Apply_Lorg_renvavo_core_interfaces_IExpr_II);
			return cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		}

		/// <summary>
		/// Forwards the Java apply(IExpr, int, int) call to the managed three-argument overload,
		/// keeping the argument order.
		/// </summary>
		static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = ((global::Org.Renvavo.Core.Interfaces.IAST) __this).Apply (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses three JValue slots in signature order: the expression handle first (null if p0 is
		/// null), then p1 and p2.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply (global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
		{
			if (id_apply_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
				id_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_II, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The arg1 through arg5 handlers share a single marshal type that takes no arguments and
		/// returns an object handle.
		/// </summary>
		static Delegate GetArg1Handler ()
		{
			if (cb_arg1 == null)
				cb_arg1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg1);
			return cb_arg1;
		}

		/// <summary>
		/// Wraps the managed Arg1 result as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_Arg1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).Arg1 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Having no arguments, this uses the CallObjectMethod overload without a JValue array.
		/// Ownership of the returned local reference passes to the wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg1 ()
		{
			if (id_arg1 == IntPtr.Zero)
				id_arg1 = JNIEnv.GetMethodID (class_ref, "arg1", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_arg1), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetArg2Handler ()
		{
			if (cb_arg2 == null)
				cb_arg2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg2);
			return cb_arg2;
		}

		/// <summary>
		/// Same as n_Arg1, but for the second argument accessor.
		/// </summary>
		static IntPtr n_Arg2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).Arg2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves arg2 with signature () returning IExpr once, then invokes it on the wrapped
		/// instance each time.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg2 ()
		{
			if (id_arg2 == IntPtr.Zero)
				id_arg2 = JNIEnv.GetMethodID (class_ref, "arg2", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_arg2), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetArg3Handler ()
		{
			if (cb_arg3 == null)
				cb_arg3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg3);
			return cb_arg3;
		}

		static IntPtr n_Arg3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).Arg3 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves arg3 lazily, like Arg1 and Arg2, and hands the returned local reference to the
		/// resulting wrapper.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg3 ()
		{
			if (id_arg3 == IntPtr.Zero)
				id_arg3 = JNIEnv.GetMethodID (class_ref, "arg3", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_arg3), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetArg4Handler ()
		{
			if (cb_arg4 == null)
				cb_arg4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg4);
			return cb_arg4;
		}

		static IntPtr n_Arg4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).Arg4 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves arg4 lazily, like the other accessors. The returned IExpr takes ownership of
		/// the local reference.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Arg4 ()
		{
			if (id_arg4 == IntPtr.Zero)
				id_arg4 = JNIEnv.GetMethodID (class_ref, "arg4", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_arg4), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for arg5 over n_Arg5 in the same create-once way as the
		/// other handlers, using the no-argument object-returning marshal type.
		/// </summary>
		static Delegate GetArg5Handler ()
		{
			if (cb_arg5 == null)
				cb_arg5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arg5);
			return cb_arg5;
		}
#pragma warning restore 0169
	}
}
