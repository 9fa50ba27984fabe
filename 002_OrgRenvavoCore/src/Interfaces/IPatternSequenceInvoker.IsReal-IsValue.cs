/*
 * Bridges boolean queries on IPatternSequence objects, from IsReal through IsValue, between Java
 * and managed code. Going from managed code to Java, each property getter looks up a JNI method ID
 * once by name and the "()Z" descriptor against class_ref, caches it in a per-instance id_ field,
 * and calls the Java method on Handle through JNIEnv.CallBooleanMethod. Going from Java to managed
 * code, each Get...Handler method builds a delegate over the matching n_ method and caches it in a
 * static cb_ field. That n_ method finds the managed peer of the calling Java object and reads the
 * same property from it. The only shared state is these caches: they start empty, are filled on
 * first use without locking, and nothing here resets them, so callers need no particular call
 * order.
 */
using System;
using Android.Runtime;


namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, IPatternSequence, global::Org.Renvavo.Core.Interfaces.IExpr, global::Org.Renvavo.Core.Interfaces.IPatternObject
	{
		/// <summary>
		/// Static, so one delegate serves every instance of this class. It stays null until
		/// GetIsRealHandler first runs, and the static reference then keeps the delegate reachable
		/// for the rest of the process.
		/// </summary>
		static Delegate cb_isReal;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the callback through which Java reaches n_IsReal, creating it on the first call
		/// and returning the same cached instance afterwards. _JniMarshal_PP_Z must match
		/// n_IsReal's shape, two IntPtr parameters returning bool, or the cast would not compile.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			// No lock guards this check. Two threads making the first call together may each
			// create a delegate, and the last assignment wins. Both wrap the same n_IsReal, so
			// either result behaves the same.
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			// On any call after the first, this returns the stored delegate without calling
			// JNINativeWrapper again.
			return cb_isReal;
		}

		/// <summary>
		/// Native entry point with the JNI shape: jnienv is the calling thread's JNI environment
		/// and native__this is the reference to the Java object whose isReal was invoked.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// side must not release that reference. GetObject maps the reference to its managed
			// IPatternSequence peer.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever IPatternSequence implementation the peer is. If that peer is
			// an instance of this class, the getter below makes a second JNI call back into Java.
			return __this.IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static, so each instance looks up its own ID once.
		/// IntPtr.Zero is the "not looked up yet" marker.
		/// </summary>
		IntPtr id_isReal;
		/// <summary>
		/// Reads the Java-side isReal result for the object behind Handle.
		/// </summary>
		public unsafe bool IsReal {
			get {
				// Example trace: on the first read id_isReal is IntPtr.Zero, so GetMethodID runs
				// and stores the ID. On a second read the field is non-zero, the lookup is skipped
				// and only the call remains.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// JNI Call...Method uses virtual dispatch, so if Handle refers to a Java subclass
				// that overrides isReal, the override's result is what comes back.
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Static delegate slot for isRealConstant. Each predicate has its own slot, so filling one
		/// never fills another.
		/// </summary>
		static Delegate cb_isRealConstant;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-then-return pattern as GetIsRealHandler, applied to n_IsRealConstant.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed peer's IsRealConstant; the Java side receives this bool as its
			// boolean return.
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		IntPtr id_isRealConstant;
		/// <summary>
		/// The descriptor "()Z" reads as an empty parameter list "()" followed by return type Z,
		/// the JNI code for boolean. The name and descriptor together must match the Java method,
		/// or no ID is found.
		/// </summary>
		public unsafe bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		static Delegate cb_isRealMatrix;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for n_IsRealMatrix and keeps it in cb_isRealMatrix for all
		/// later calls.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, then reads
			// IsRealMatrix from it.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		IntPtr id_isRealMatrix;
		/// <summary>
		/// The ID is cached per instance, so a new instance repeats the lookup once before its
		/// first call.
		/// </summary>
		public unsafe bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		static Delegate cb_isRealNumber;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the shared handler for isRealNumber; only the first call pays for
		/// CreateDelegate.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result flows straight from the managed IsRealNumber to the Java caller with no
			// conversion beyond bool to JNI boolean.
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		IntPtr id_isRealNumber;
		public unsafe bool IsRealNumber {
			get {
				// The lookup runs against class_ref rather than the object's runtime class. The
				// resulting ID still dispatches virtually when used with Handle.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		static Delegate cb_isRealResult;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isRealResult, following the same null-check caching as the handlers
		/// above.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		IntPtr id_isRealResult;
		/// <summary>
		/// Each read after the first costs one JNI boolean call on Handle; nothing caches the
		/// result itself, so the Java side is asked again every time.
		/// </summary>
		public unsafe bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		static Delegate cb_isRealVector;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the isRealVector callback once and then hands back the same delegate.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		IntPtr id_isRealVector;
		/// <summary>
		/// The cached id_isRealVector is only ever used together with this instance's Handle.
		/// </summary>
		public unsafe bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRepeated;
		#pragma warning disable 0169
		/// <summary>
		/// Static cache for the isRepeated callback, filled on the first request.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If GetObject yields an instance of this class, reading IsRepeated goes back across
			// JNI to the Java object.
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		IntPtr id_isRepeated;
		public unsafe bool IsRepeated {
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				// Calls Java isRepeated with no arguments, as the "()Z" descriptor requires.
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		static Delegate cb_isRule;
		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_IsRule; repeated calls return the same object.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRule;
		}
#pragma warning restore 0169

		IntPtr id_isRule;
		/// <summary>
		/// Mirrors the other getters: look up "isRule" once per instance, then call it on Handle.
		/// </summary>
		public unsafe bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		static Delegate cb_isRuleAST;
		#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isRuleAST; the static cache makes the delegate common to all
		/// instances.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		IntPtr id_isRuleAST;
		public unsafe bool IsRuleAST {
			get {
				// The method name string is case-sensitive: "isRuleAST" must match the Java
				// declaration exactly.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		static Delegate cb_isRuleDelayed;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isRuleDelayed handler and reuses it afterwards.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed for the duration of this call only, hence DoNotTransfer.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		IntPtr id_isRuleDelayed;
		public unsafe bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		static Delegate cb_isSequence;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isSequence, with the same unlocked, last-writer-wins initialization.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSequence;
		}
#pragma warning restore 0169

		IntPtr id_isSequence;
		/// <summary>
		/// Asks the wrapped Java object whether isSequence holds, by calling it through JNI.
		/// </summary>
		public unsafe bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		static Delegate cb_isSignedNumber;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the isSignedNumber callback statically on its first request.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumber;
		public unsafe bool IsSignedNumber {
			get {
				// An ID lookup only happens while id_isSignedNumber is still IntPtr.Zero, so it
				// happens at most once per instance unless two threads race on the first read.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		static Delegate cb_isSignedNumberConstant;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate over n_IsSignedNumberConstant, creating it on the first request
		/// only.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed peer's IsSignedNumberConstant.
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumberConstant;
		public unsafe bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate cb_isSin;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the isSin callback once; the cast to _JniMarshal_PP_Z fixes its native shape.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}
#pragma warning restore 0169

		IntPtr id_isSin;
		/// <summary>
		/// Reads isSin from the Java object behind Handle through the cached method ID.
		/// </summary>
		public unsafe bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		static Delegate cb_isSinh;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for isSinh.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}
#pragma warning restore 0169

		IntPtr id_isSinh;
		public unsafe bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				// The boolean returned by CallBooleanMethod is the property value itself; no
				// caching or adjustment happens here.
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		static Delegate cb_isSlot;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for isSlot, stored in a static field on first use.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's IsSlot to the Java caller.
			return __this.IsSlot;
		}
#pragma warning restore 0169

		IntPtr id_isSlot;
		public unsafe bool IsSlot {
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		static Delegate cb_isSlotSequence;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the isSlotSequence callback.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		IntPtr id_isSlotSequence;
		public unsafe bool IsSlotSequence {
			get {
				// "isSlotSequence" and "isSlot" are separate Java methods, each with its own ID
				// field and lookup.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		static Delegate cb_isSparseArray;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isSparseArray, cached in cb_isSparseArray.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		IntPtr id_isSparseArray;
		/// <summary>
		/// Queries the Java object's isSparseArray and returns its result unchanged.
		/// </summary>
		public unsafe bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		static Delegate cb_isSqrt;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the isSqrt callback once and reuses it for every instance.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		IntPtr id_isSqrt;
		public unsafe bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		static Delegate cb_isSqrtExpr;
		#pragma warning disable 0169
		/// <summary>
		/// The isSqrtExpr handler has its own cache slot, separate from isSqrt's.
		/// </summary>
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		IntPtr id_isSqrtExpr;
		public unsafe bool IsSqrtExpr {
			get {
				// Looks up "isSqrtExpr" by its exact name, so it never resolves to the isSqrt
				// method above.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		static Delegate cb_isString;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for n_IsString.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}
#pragma warning restore 0169

		IntPtr id_isString;
		/// <summary>
		/// Asks the Java object behind Handle for isString through the instance's cached method ID.
		/// </summary>
		public unsafe bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		static Delegate cb_isSubscript;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isSubscript, filled on the first request.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		IntPtr id_isSubscript;
		public unsafe bool IsSubscript {
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		static Delegate cb_isSymbol;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isSymbol callback and keeps it in a static field.
		/// </summary>
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isSymbol;
		public unsafe bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		static Delegate cb_isSymbolOrPattern;
		#pragma warning disable 0169
		/// <summary>
		/// Same pattern for isSymbolOrPattern; the delegate is built at most once per winning
		/// write.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		IntPtr id_isSymbolOrPattern;
		public unsafe bool IsSymbolOrPattern {
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				// Calls Java isSymbolOrPattern, which is looked up under its own name, separate
				// from isSymbol.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		static Delegate cb_isTan;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the isTan callback on its first request.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}
#pragma warning restore 0169

		IntPtr id_isTan;
		public unsafe bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		static Delegate cb_isTanh;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isTanh, separate from isTan's cache.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}
#pragma warning restore 0169

		IntPtr id_isTanh;
		public unsafe bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		static Delegate cb_isTimes;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the isTimes callback once and returns it on every call.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}
#pragma warning restore 0169

		IntPtr id_isTimes;
		public unsafe bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		static Delegate cb_isTimes2;
		#pragma warning disable 0169
		/// <summary>
		/// The isTimes2 handler uses its own static slot, cb_isTimes2.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		IntPtr id_isTimes2;
		public unsafe bool IsTimes2 {
			get {
				// "isTimes2" is looked up by its full name, digit included, so it never resolves
				// to isTimes or isTimes3.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		static Delegate cb_isTimes3;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the n_IsTimes3 delegate.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		IntPtr id_isTimes3;
		public unsafe bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		static Delegate cb_isTrigFunction;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isTrigFunction, cached statically.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		IntPtr id_isTrigFunction;
		public unsafe bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		static Delegate cb_isTrue;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the isTrue callback.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}
#pragma warning restore 0169

		IntPtr id_isTrue;
		public unsafe bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		static Delegate cb_isTrueValue;
		#pragma warning disable 0169
		/// <summary>
		/// The isTrueValue handler has its own cache, separate from isTrue's.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		IntPtr id_isTrueValue;
		public unsafe bool IsTrueValue {
			get {
				// "isTrueValue" and "isTrue" resolve to two separate Java methods with separate
				// IDs.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		static Delegate cb_isUnevaluated;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the isUnevaluated callback on first use.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		IntPtr id_isUnevaluated;
		public unsafe bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

		static Delegate cb_isUnit;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isUnit handler and reuses it afterwards.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}
#pragma warning restore 0169

		IntPtr id_isUnit;
		public unsafe bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				// Returns whatever the Java isUnit method reports for the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

		/// <summary>
		/// Static delegate slot for isValue; it stays null until GetIsValueHandler first runs.
		/// </summary>
		static Delegate cb_isValue;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that routes Java calls of isValue to n_IsValue, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		/// <summary>
		/// JNI entry for isValue: it receives the thread's environment pointer and a borrowed
		/// reference to the calling Java object.
		/// </summary>
		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed reference to its managed IPatternSequence peer without taking
			// ownership of it.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the peer's IsValue back to Java as the method's boolean result.
			return __this.IsValue;
		}
#pragma warning restore 0169
	}
}
