/*
 * Exposes boolean queries of a Java object to managed code, and lets Java calls to those queries
 * reach a managed object. In the getters, a caller reads a property and the getter resolves the
 * Java method ID once, caches it in an id_ field, and invokes the method on the wrapped Java
 * object through base.Handle. In the other direction, each Get…Handler method builds and caches
 * one delegate over its n_ method. When Java calls that delegate, the n_ method finds the managed
 * peer for the Java reference and returns that object's property value. The id_ and cb_ fields are
 * static, so all instances share them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable, IDisposable, IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI method ID is looked up lazily and cached, so the string lookup costs only one
		/// call per invoker.
		/// </summary>
		public bool IsDirectedInfinity {
			get {
				// The "()Z" signature is the JNI form for a method with no parameters that returns
				// a Java boolean, which is why CallBooleanMethod is the matching call below.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				// base.Handle is the JNI reference to the Java object this invoker wraps, so the
				// call runs that object's own isDirectedInfinity implementation.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isDirectedInfinity);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for n_IsDiscreteDistribution and returns it. The first call
		/// finds cb_isDiscreteDistribution null and creates it, and every later call returns that
		/// same instance.
		/// </summary>
		private static Delegate GetIsDiscreteDistributionHandler ()
		{
			// The delegate lives in a static field so one instance is reused, and that instance
			// stays reachable for as long as native code may call it.
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Runs when Java calls isDiscreteDistribution on an object with a managed peer; jnienv is
		/// the calling thread's JNI environment, and native__this is the Java reference the call
		/// was made on.
		/// </summary>
		private static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI call frame, so GetObject does not
			// take ownership of native__this or release it.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's bool is returned to Java as the method's boolean result.
			return __this.IsDiscreteDistribution;
		}

		public bool IsDiscreteDistribution {
			// The getter reads the Java side each time; only the method ID is cached, never the
			// returned value.
			get {
				// The ID stays valid for as long as the class stays loaded.
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Because the ID came from class_ref, the call dispatches to whatever class
				// implements the method on the Java object behind the handle.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isDiscreteDistribution);
			}
		}

		/// <summary>
		/// Follows the same lazy pattern. The first call creates the delegate over
		/// n_IsDistribution, and later calls return the cached cb_isDistribution.
		/// </summary>
		private static Delegate GetIsDistributionHandler ()
		{
			// A null field means the delegate has not been built yet. Once it is set, the field is
			// never reset here.
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// This is the Java-to-managed entry for isDistribution. It resolves the peer object and
		/// returns its IsDistribution value.
		/// </summary>
		private static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed wrapper. Any failure there surfaces
			// before the property is read.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}

		public bool IsDistribution {
			get {
				// Example: the first read finds id_isDistribution equal to IntPtr.Zero and looks
				// it up. A second read finds a nonzero ID and goes straight to the call.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// This returns the Java method's boolean result as a C# bool.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isDistribution);
			}
		}

		/// <summary>
		/// Returns the single cached delegate for n_IsEdge and creates it on the first request.
		/// </summary>
		private static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// This is called from Java with the environment pointer and the receiver reference.
		/// Neither is stored beyond this call.
		/// </summary>
		private static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed object's IsEdge getter.
			return __this.IsEdge;
		}

		public bool IsEdge {
			get {
				// The name "isEdge" must match the Java method exactly, including case. Otherwise
				// GetMethodID finds no method and the lookup fails instead of returning an ID.
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				// The Java method is invoked with no arguments, as "()Z" declares.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isEdge);
			}
		}

		/// <summary>
		/// Supplies the delegate that serves Java calls to isEmptyList, caching it in
		/// cb_isEmptyList.
		/// </summary>
		private static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// This resolves the managed object behind native__this and forwards to its IsEmptyList
		/// getter.
		/// </summary>
		private static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}

		public bool IsEmptyList {
			get {
				// Zero is the "not yet resolved" marker for the cached ID. A successful lookup
				// replaces it with a nonzero value.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				// Each read makes a fresh JNI call, so a change on the Java side shows up on the
				// next read.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isEmptyList);
			}
		}

		/// <summary>
		/// Creates the delegate over n_IsEqual on first use and returns the stored one afterwards.
		/// </summary>
		private static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Entry point for Java calls to isEqual that must be answered by managed code.
		/// </summary>
		private static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsEqual getter. Its result becomes the Java boolean return
			// value.
			return __this.IsEqual;
		}

		public bool IsEqual {
			get {
				// Only the first read pays for the string-based method lookup. Later reads reuse
				// id_isEqual.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isEqual);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsEvenResult and creates it if cb_isEvenResult is
		/// still null.
		/// </summary>
		private static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// This is reached from Java and looks up the managed peer for native__this without taking
		/// ownership of the reference.
		/// </summary>
		private static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}

		public bool IsEvenResult {
			get {
				// The lookup goes through class_ref, the Java class reference held for this type,
				// and the resulting ID is shared by all instances.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				// This calls isEvenResult on the Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isEvenResult);
			}
		}

		/// <summary>
		/// Builds the delegate over n_IsExactNumber once and hands back the same delegate on every
		/// request.
		/// </summary>
		private static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// This answers a Java call to isExactNumber by reading the managed object's IsExactNumber
		/// property.
		/// </summary>
		private static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExactNumber;
		}

		public bool IsExactNumber {
			get {
				// The check and the assignment run without a lock, so concurrent first reads may
				// each perform the lookup before one stores the ID.
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				// This returns the result of the Java isExactNumber call for the wrapped object.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isExactNumber);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_IsExcept.
		/// </summary>
		private static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Receives the JNI environment and the receiver from Java, then forwards to the managed
		/// IsExcept getter.
		/// </summary>
		private static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}

		public bool IsExcept {
			get {
				// The method ID is resolved by name and "()Z" signature on first access and kept
				// in id_isExcept.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Returns the delegate bridging Java calls to n_IsExp, creating it when the cache is
		/// empty.
		/// </summary>
		private static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Maps native__this to its managed object and returns that object's IsExp value.
		/// </summary>
		private static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExp;
		}

		public bool IsExp {
			get {
				// Example: if id_isExp is IntPtr.Zero, "isExp" with "()Z" is looked up once. Every
				// later read calls the Java method directly.
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isExp);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsExpanded in cb_isExpanded so repeated requests allocate
		/// nothing new.
		/// </summary>
		private static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Java-side calls to isExpanded land here and are answered by the managed IsExpanded
		/// getter.
		/// </summary>
		private static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}

		public bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				// This invokes isExpanded on the Java object behind base.Handle.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsFalse the first time it is needed and returns the cached
		/// copy afterwards.
		/// </summary>
		private static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Resolves the managed receiver for a Java isFalse call and returns its IsFalse value.
		/// </summary>
		private static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalse;
		}

		public bool IsFalse {
			get {
				// The ID lookup runs only while id_isFalse is still zero.
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Provides the delegate for n_IsFalseValue, built once and then reused.
		/// </summary>
		private static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// This handles a Java call to isFalseValue by reading IsFalseValue on the managed peer.
		/// </summary>
		private static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalseValue;
		}

		public bool IsFalseValue {
			get {
				// isFalseValue has its own cached ID, separate from id_isFalse, so the two getters
				// resolve and call different Java methods.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Returns the delegate for n_IsFlatAST and fills cb_isFlatAST on first use.
		/// </summary>
		private static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Forwards a Java isFlatAST call to the managed object identified by native__this.
		/// </summary>
		private static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlatAST;
		}

		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// This returns the boolean produced by the Java isFlatAST method.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Lazily creates the delegate over n_IsFraction and keeps it for later requests.
		/// </summary>
		private static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// This is the Java-to-managed path for isFraction. The managed IsFraction getter supplies
		/// the answer.
		/// </summary>
		private static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFraction;
		}

		public bool IsFraction {
			get {
				// The first access resolves the ID, and any later access skips straight to the
				// call.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Caches and returns the delegate over n_IsFreeOfPatterns.
		/// </summary>
		private static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// The JNI reference is borrowed for the call only, and the managed IsFreeOfPatterns value
		/// is returned.
		/// </summary>
		private static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeOfPatterns;
		}

		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// This calls isFreeOfPatterns on the wrapped Java object and passes its boolean
				// back.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Builds the delegate for n_IsFunction once and returns the cached instance on every later
		/// call.
		/// </summary>
		private static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Java calls to isFunction reach this method. It resolves the peer and reads IsFunction.
		/// </summary>
		private static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}

		public bool IsFunction {
			get {
				// The cached id_isFunction is shared across instances because the field is static
				// and the ID comes from the class reference, not from an object.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsHoldOrHoldFormOrDefer and creates it while the cache is
		/// null.
		/// </summary>
		private static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// This forwards a Java call to the managed IsHoldOrHoldFormOrDefer getter of the peer
		/// found for native__this.
		/// </summary>
		private static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldOrHoldFormOrDefer;
		}

		public bool IsHoldOrHoldFormOrDefer {
			get {
				// The long Java name is passed verbatim to GetMethodID, so renaming the property
				// does not affect the lookup.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for n_IsHoldPatternOrLiteral and caches it.
		/// </summary>
		private static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Handles Java calls to isHoldPatternOrLiteral by asking the managed object.
		/// </summary>
		private static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldPatternOrLiteral;
		}

		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				// This returns the Java method's boolean for the object behind base.Handle.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Creates, caches, and returns the delegate over n_IsHyperbolicFunction.
		/// </summary>
		private static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// This resolves the managed peer without taking the reference and returns its
		/// IsHyperbolicFunction value.
		/// </summary>
		private static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHyperbolicFunction;
		}

		public bool IsHyperbolicFunction {
			get {
				// The lookup happens at most once per successful resolution. After that,
				// id_isHyperbolicFunction is reused.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsImaginaryUnit and builds it on the first request.
		/// </summary>
		private static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// This bridges a Java isImaginaryUnit call to the managed IsImaginaryUnit getter.
		/// </summary>
		private static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImaginaryUnit;
		}

		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// This invokes isImaginaryUnit through JNI and yields its boolean result.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isImaginaryUnit);
			}
		}

		/// <summary>
		/// Supplies the delegate over n_IsIndeterminate, creating it once.
		/// </summary>
		private static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Looks up the managed object for native__this and returns its IsIndeterminate property.
		/// </summary>
		private static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndeterminate;
		}

		public bool IsIndeterminate {
			get {
				// A zero ID triggers the lookup, and a stored nonzero ID bypasses it.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isIndeterminate);
			}
		}

		/// <summary>
		/// Builds the delegate for n_IsInexactNumber on demand and reuses it afterwards.
		/// </summary>
		private static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Answers a Java isInexactNumber call from the managed IsInexactNumber getter.
		/// </summary>
		private static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInexactNumber;
		}

		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				// This calls isInexactNumber and returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isInexactNumber);
			}
		}

		/// <summary>
		/// Returns the delegate for n_IsInfinity, filling cb_isInfinity the first time.
		/// </summary>
		private static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// This forwards Java's isInfinity call to the managed peer's IsInfinity property.
		/// </summary>
		private static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinity;
		}

		public bool IsInfinity {
			get {
				// "isInfinity" is resolved separately from "isDirectedInfinity", so each getter
				// caches its own ID.
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isInfinity);
			}
		}

		/// <summary>
		/// Lazily creates the delegate over n_IsInteger and returns the cached one thereafter.
		/// </summary>
		private static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Handles a Java isInteger call by reading IsInteger on the managed object.
		/// </summary>
		private static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}

		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				// This returns the result of the Java isInteger method.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isInteger);
			}
		}

		/// <summary>
		/// Caches and returns the delegate for n_IsIntegerResult.
		/// </summary>
		private static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// This maps native__this to a managed object, borrowing the reference, and returns its
		/// IsIntegerResult.
		/// </summary>
		private static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}

		public bool IsIntegerResult {
			get {
				// The isIntegerResult method is looked up on the first read, and later reads call
				// it through the cached ID.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isIntegerResult);
			}
		}

		/// <summary>
		/// Builds the delegate over n_IsInterval once and reuses it on later requests.
		/// </summary>
		private static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// This is the Java entry for isInterval and forwards to the managed IsInterval getter.
		/// </summary>
		private static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}

		public bool IsInterval {
			get {
				// id_isInterval and id_isInterval1 are distinct caches because the two names are
				// different Java methods.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isInterval);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsInterval1 and creates it when none exists yet.
		/// </summary>
		private static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Answers Java calls to isInterval1 with the managed IsInterval1 value.
		/// </summary>
		private static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval1;
		}

		public bool IsInterval1 {
			get {
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				// This invokes isInterval1 on the Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isInterval1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate over n_IsList.
		/// </summary>
		private static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// This resolves the managed peer for a Java isList call and returns its IsList property.
		/// </summary>
		private static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}

		public bool IsList {
			get {
				// The lookup runs once while id_isList is zero. Each later read reuses the stored
				// ID.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isList);
			}
		}

		/// <summary>
		/// Returns the delegate for n_IsList1, which is built on first use.
		/// </summary>
		private static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Forwards Java isList1 calls to the managed IsList1 getter.
		/// </summary>
		private static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}

		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				// This calls isList1 through JNI and returns the result unchanged.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isList1);
			}
		}

		/// <summary>
		/// Caches the delegate over n_IsList2 so each request after the first returns the same
		/// object.
		/// </summary>
		private static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Java isList2 calls arrive here and are answered by the managed IsList2 property.
		/// </summary>
		private static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}

		public bool IsList2 {
			get {
				// Each numbered list query has its own name and cached ID. Mixing up "isList1",
				// "isList2" and "isList3" would call the wrong Java method.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isList2);
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsList3 on demand and returns the stored one afterwards.
		/// </summary>
		private static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// This resolves the managed object behind native__this and returns IsList3.
		/// </summary>
		private static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}

		public bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// This returns the boolean from the Java isList3 method.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isList3);
			}
		}

		/// <summary>
		/// Lazily builds and returns the delegate over n_IsListOfLists.
		/// </summary>
		private static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		/// <summary>
		/// Bridges a Java isListOfLists call to the managed IsListOfLists getter.
		/// </summary>
		private static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfLists;
		}

		public bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				// This invokes isListOfLists on the wrapped object and returns its answer.
				return JNIEnv.CallBooleanMethod (base.Handle, id_isListOfLists);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_IsListOfMatrices and creates it when
		/// cb_isListOfMatrices is null.
		/// </summary>
		private static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Handles Java calls to isListOfMatrices by reading the managed peer's IsListOfMatrices.
		/// </summary>
		private static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}

		public bool IsListOfMatrices {
			get {
				// The first read resolves "isListOfMatrices" with "()Z", and the ID is then kept
				// in id_isListOfMatrices.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isListOfMatrices);
			}
		}

		/// <summary>
		/// Creates the delegate over n_IsListOfRules on its first request and hands out that same
		/// instance on every later one.
		/// </summary>
		private static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		/// <summary>
		/// This runs when Java calls isListOfRules. It finds the managed object for native__this
		/// and returns its IsListOfRules value.
		/// </summary>
		private static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other n_ methods, DoNotTransfer keeps the JNI frame as owner of
			// native__this.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}

	}
}
