/*
 * Connects a set of no-argument boolean Java predicates, from isCondition through isInfinity, to
 * the Java object behind an IASTMutable handle. Each predicate has up to three members. A handler
 * getter builds and caches a delegate around an n_ callback. The n_ callback is what Java reaches
 * through JNI; it maps the native this-pointer back to its managed peer and reads the matching
 * property. An instance property resolves a JNI method ID once, keeps it in an id_ field, and then
 * calls the Java method on this object's Handle. The cb_ fields, the id_ fields and class_ref are
 * the shared state; each stays unset until first use and is reused after that.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	partial class IASTMutableInvoker {
		/// <summary>
		/// Returns the delegate registered for isCondition. It is built on the first call, and
		/// later calls that find cb_isCondition set return that same instance.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			// A null field means no delegate has been built yet. CreateDelegate wraps
			// n_IsCondition, and the cast to _JniMarshal_PP_Z fixes the delegate type, which
			// matches the callback's two IntPtr parameters and bool result.
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the JNI environment pointer and
		/// native__this is the handle of the Java object being queried.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so this method must not release
			// it. The ! only silences the nullable warning and adds no run-time check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the peer's IsCondition computes is the boolean that Java gets back.
			return __this.IsCondition;
		}

		/// <summary>
		/// Asks the Java object directly. The value is never stored on the managed side, so every
		/// read makes a fresh JNI call.
		/// </summary>
		public unsafe bool IsCondition {
			get {
				// IntPtr.Zero marks a method ID that has not been resolved yet. The lookup on
				// class_ref uses the JNI descriptor "()Z", meaning no parameters and a boolean
				// return. It runs once, and later reads reuse the stored ID.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// The cast to Java.Lang.Object exposes Handle, the JNI reference for this
				// instance. CallBooleanMethod runs isCondition on that reference using the cached
				// ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		/// <summary>
		/// Follows the same build-once pattern as the isCondition handler, with
		/// cb_isConditionalExpression holding the wrapper around n_IsConditionalExpression.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			// The GetObject<IASTMutable> result is stored in an IExpr local, so the property read
			// on the next line binds to IExpr's member.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}

		public unsafe bool IsConditionalExpression {
			get {
				// The string "isConditionalExpression" and the "()Z" descriptor must name the Java
				// method exactly. The ID is looked up only while id_isConditionalExpression is
				// still zero.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		/// <summary>
		/// Supplies the delegate for isConjugate. A non-null cb_isConjugate is returned unchanged.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		/// <summary>
		/// Java's isConjugate call lands here, and the peer resolved from native__this answers
		/// through IsConjugate.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}

		public unsafe bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// Each read crosses into Java. Code that tests the same expression repeatedly pays
				// that cost every time.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		/// <summary>
		/// Caches the isConstantAttribute delegate in cb_isConstantAttribute on first request.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference through DoNotTransfer and then reads
			// IsConstantAttribute from the peer.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}

		public unsafe bool IsConstantAttribute {
			get {
				// Resolves "isConstantAttribute" against class_ref only on the first read; the ID
				// is stored for every later call.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		/// <summary>
		/// Handler getter for isContinuousDistribution; it builds the wrapper around
		/// n_IsContinuousDistribution when cb_isContinuousDistribution is null.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean returned to Java is whatever IsContinuousDistribution reports on the
			// managed peer.
			return __this.IsContinuousDistribution;
		}

		public unsafe bool IsContinuousDistribution {
			get {
				// The method name here and the field it fills must stay paired with this property;
				// a mismatched name would resolve a different Java method's ID.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		/// <summary>
		/// Lazily creates and keeps the delegate that exposes n_IsCoreFunctionSymbol to Java.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The answer for Java's isCoreFunctionSymbol comes from the peer's
			// IsCoreFunctionSymbol member.
			return __this.IsCoreFunctionSymbol;
		}

		public unsafe bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// Calls isCoreFunctionSymbol on this instance's Java handle with the cached method
				// ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		/// <summary>
		/// Returns cb_isCos, creating it from n_IsCos the first time it is requested.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming handle to its peer without taking ownership of the JNI reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}

		public unsafe bool IsCos {
			get {
				// The ID for "isCos" is fetched once with descriptor "()Z"; every later read skips
				// GetMethodID.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

		/// <summary>
		/// Delegate for isCosh, cached in its own field separate from cb_isCos.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsCosh value to the Java caller.
			return __this.IsCosh;
		}

		public unsafe bool IsCosh {
			get {
				// Resolves "isCosh" on first use only; the result comes straight from Java each
				// time.
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

		/// <summary>
		/// Builds the isDataset wrapper on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isDataset query is answered by the peer's IsDataset.
			return __this.IsDataset;
		}

		public unsafe bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				// Invokes isDataset on this object's Handle and returns the Java boolean
				// unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

		/// <summary>
		/// Provides the delegate for isDefer, built from n_IsDefer once cb_isDefer is found null.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsDefer from the resolved peer and returns it to Java.
			return __this.IsDefer;
		}

		public unsafe bool IsDefer {
			get {
				// The "isDefer" lookup is done once and stored in id_isDefer.
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

		/// <summary>
		/// Creates the wrapper for n_IsDirectedInfinity on first call and keeps it in
		/// cb_isDirectedInfinity.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java sees for isDirectedInfinity is the peer's IsDirectedInfinity.
			return __this.IsDirectedInfinity;
		}

		public unsafe bool IsDirectedInfinity {
			get {
				// id_isDirectedInfinity starts at zero and is set by the first read; the Java
				// method must take no arguments and return boolean, per "()Z".
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

		/// <summary>
		/// Delegate for isDiscreteDistribution, with the same null-check caching as the other
		/// handlers.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsDiscreteDistribution from the managed peer.
			return __this.IsDiscreteDistribution;
		}

		public unsafe bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Calls isDiscreteDistribution in Java for every read, with nothing stored on the
				// managed side.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
			}
		}

		/// <summary>
		/// Supplies cb_isDistribution, creating it from n_IsDistribution if it is still unset.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isDistribution from the peer's IsDistribution.
			return __this.IsDistribution;
		}

		public unsafe bool IsDistribution {
			get {
				// Looks up "isDistribution" only while id_isDistribution is zero.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDistribution);
			}
		}

		/// <summary>
		/// Builds the isEdge delegate once and reuses it.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer's IsEdge result is returned to the Java caller.
			return __this.IsEdge;
		}

		public unsafe bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				// Runs isEdge on this instance's Java handle with the cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEdge);
			}
		}

		/// <summary>
		/// Handler for isEmptyList; a null cb_isEmptyList triggers creation of the wrapper.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsEmptyList through the IExpr view of the resolved peer.
			return __this.IsEmptyList;
		}

		public unsafe bool IsEmptyList {
			get {
				// The "isEmptyList" method ID is looked up on the first read and reused
				// afterwards.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
			}
		}

		/// <summary>
		/// Caches the delegate around n_IsEqual in cb_isEqual.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isEqual, which takes no arguments, is answered by the peer's IsEqual
			// property.
			return __this.IsEqual;
		}

		public unsafe bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				// Invokes the no-argument isEqual in Java; this is a predicate on this object
				// alone, not a comparison with another.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEqual);
			}
		}

		/// <summary>
		/// Creates the isEvenResult wrapper the first time it is requested.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsEvenResult to Java.
			return __this.IsEvenResult;
		}

		public unsafe bool IsEvenResult {
			get {
				// The method ID for "isEvenResult" is resolved once and then reused.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
			}
		}

		/// <summary>
		/// Delegate for isExactNumber, built from n_IsExactNumber when the cache is empty.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean sent back for isExactNumber comes from the peer's IsExactNumber.
			return __this.IsExactNumber;
		}

		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				// Asks the Java object each time; nothing is remembered between reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
			}
		}

		/// <summary>
		/// Returns cb_isExcept, creating it on first use.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsExcept from the peer resolved for native__this.
			return __this.IsExcept;
		}

		public unsafe bool IsExcept {
			get {
				// The "isExcept" lookup runs while id_isExcept is still zero and is skipped
				// afterwards.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Builds and caches the delegate wrapping n_IsExp.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isExp is answered by the peer's IsExp.
			return __this.IsExp;
		}

		public unsafe bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				// Calls isExp on this object's Handle using the stored method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExp);
			}
		}

		/// <summary>
		/// Handler for isExpanded; the wrapper is created once and kept in cb_isExpanded.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsExpanded from the managed peer.
			return __this.IsExpanded;
		}

		public unsafe bool IsExpanded {
			get {
				// Resolves "isExpanded" with "()Z" on first read only.
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Supplies the delegate for isFalse, building it when cb_isFalse is null.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value for Java's isFalse is the peer's IsFalse.
			return __this.IsFalse;
		}

		public unsafe bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				// Invokes isFalse in Java; isFalseValue below uses its own Java method and ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Creates the isFalseValue wrapper once and reuses it.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsFalseValue from the resolved peer.
			return __this.IsFalseValue;
		}

		public unsafe bool IsFalseValue {
			get {
				// id_isFalseValue is kept apart from id_isFalse, so the two predicates never share
				// a method ID.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Caches the delegate for isFlatAST in cb_isFlatAST.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsFlatAST to the Java caller.
			return __this.IsFlatAST;
		}

		public unsafe bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// Calls isFlatAST on this instance's Java handle every time it is read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Builds the isFraction delegate on first request.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isFraction is answered by the peer's IsFraction.
			return __this.IsFraction;
		}

		public unsafe bool IsFraction {
			get {
				// Looks up "isFraction" once and stores the ID for later reads.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Handler for isFreeOfPatterns, created lazily from n_IsFreeOfPatterns.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsFreeOfPatterns from the managed peer.
			return __this.IsFreeOfPatterns;
		}

		public unsafe bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// Asks Java's isFreeOfPatterns directly on each read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Returns cb_isFunction, building it from n_IsFunction if unset.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean for Java's isFunction comes from the peer's IsFunction.
			return __this.IsFunction;
		}

		public unsafe bool IsFunction {
			get {
				// The "isFunction" ID is fetched once with descriptor "()Z".
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Caches the delegate wrapping n_IsHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsHoldOrHoldFormOrDefer from the peer; this is a single Java predicate, not
			// three separate calls.
			return __this.IsHoldOrHoldFormOrDefer;
		}

		public unsafe bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				// Makes one JNI call to isHoldOrHoldFormOrDefer and returns its result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		/// <summary>
		/// Builds the isHoldPatternOrLiteral wrapper once.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsHoldPatternOrLiteral to Java.
			return __this.IsHoldPatternOrLiteral;
		}

		public unsafe bool IsHoldPatternOrLiteral {
			get {
				// Resolves "isHoldPatternOrLiteral" on first read and keeps the ID.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Delegate for isHyperbolicFunction, created when the cache is empty.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's isHyperbolicFunction is answered by the peer's IsHyperbolicFunction.
			return __this.IsHyperbolicFunction;
		}

		public unsafe bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Calls isHyperbolicFunction on this object's Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Caches the wrapper around n_IsImaginaryUnit in cb_isImaginaryUnit.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsImaginaryUnit from the resolved peer.
			return __this.IsImaginaryUnit;
		}

		public unsafe bool IsImaginaryUnit {
			get {
				// The "isImaginaryUnit" method ID is looked up once and reused.
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
			}
		}

		/// <summary>
		/// Builds the isIndeterminate delegate the first time it is asked for.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean for isIndeterminate comes from the peer's IsIndeterminate.
			return __this.IsIndeterminate;
		}

		public unsafe bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Invokes isIndeterminate in Java on every read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
			}
		}

		/// <summary>
		/// Handler for isInexactNumber, kept in cb_isInexactNumber after creation.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsInexactNumber from the managed peer; it is answered separately from
			// IsExactNumber.
			return __this.IsInexactNumber;
		}

		public unsafe bool IsInexactNumber {
			get {
				// Resolves "isInexactNumber" only while its ID field is zero.
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInexactNumber);
			}
		}

		/// <summary>
		/// Supplies the isInfinity delegate, wrapping n_IsInfinity the first time cb_isInfinity is
		/// found null.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Callback for Java's isInfinity; it resolves the peer from native__this while leaving the
		/// reference with the caller.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the peer's IsInfinity value as its boolean result.
			return __this.IsInfinity;
		}
	}
}
