/*
 * Exposes a run of boolean predicates of a Java object through the managed IPatternSequence
 * interface, and lets Java read the same predicates from managed objects. Each predicate comes as
 * a trio. A static handler getter builds and caches a delegate over the static n_ callback. That
 * callback turns the raw JNI object handle back into an IPatternSequence and reads the matching
 * property. An instance property looks up the Java method once, keeps its ID and invokes it on
 * Handle. The delegates and method IDs start empty and are filled on first use, and every lookup
 * is made against class_ref, so that must refer to the Java class before any property is read.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {


	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {
		/// <summary>
		/// Returns the callback delegate for isComplexInfinity, building it only when
		/// cb_isComplexInfinity is still null; later calls hand back the stored instance.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> fixes the shape the native side sees: JNI
			// environment pointer, object handle, boolean result, matching a Java method with no
			// arguments.
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplexInfinity);
			// The stored delegate is returned rather than rebuilt, so repeated calls yield the
			// same object.
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the calling thread's JNI environment
		/// and native__this the Java object's handle.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// does not release the handle it was given; the read then goes to whatever managed
			// IPatternSequence the handle maps to.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexInfinity;
		}

		/// <summary>
		/// Only the method ID is kept between reads; the value itself is fetched from Java on every
		/// access, so it reflects the object's current state.
		/// </summary>
		public bool IsComplexInfinity {
			get {
				// Example: on the first read id_isComplexInfinity is IntPtr.Zero, so GetMethodID
				// resolves "isComplexInfinity"; on the second read the test fails and the stored
				// ID is used directly.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				// CallBooleanMethod runs the Java method on this wrapper's Handle and returns the
				// JNI boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

		/// <summary>
		/// Same lazy construction as the other handler getters: the null test means the delegate is
		/// built on first request and then reused.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// If native__this maps back to an instance of this invoker, reading IsComplexNumeric
		/// leaves managed code again through the property below.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexNumeric;
		}

		public bool IsComplexNumeric {
			get {
				// "()Z" is the JNI descriptor for a method with no parameters (empty parentheses)
				// returning boolean (Z); the name string must match the Java method exactly or the
				// lookup fails.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		/// <summary>
		/// Handler for isCondition; the delegate wraps n_IsCondition through
		/// JNINativeWrapper.CreateDelegate instead of being handed over raw.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// The callback only forwards to the IsCondition property; it adds no logic of its own.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCondition;
		}

		public bool IsCondition {
			get {
				// The method ID cache is an instance field, so each wrapped object does its own
				// first lookup against its class_ref.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsConditionalExpression, created on the first call and kept
		/// in cb_isConditionalExpression.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConditionalExpression;
		}

		public bool IsConditionalExpression {
			get {
				// The lookup runs only while the stored ID is IntPtr.Zero, which serves as the
				// not-yet-resolved marker.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		/// <summary>
		/// Handler getter for isConjugate; like the others it takes no arguments and depends on no
		/// instance state.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java handle to the managed IPatternSequence and reads IsConjugate from
			// it.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConjugate;
		}

		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		/// <summary>
		/// Lazily creates the callback delegate for isConstantAttribute and caches it in
		/// cb_isConstantAttribute.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConstantAttribute;
		}

		public bool IsConstantAttribute {
			get {
				// The method name and the "()Z" descriptor together select the Java method;
				// changing either string changes which method is found.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		/// <summary>
		/// Builds the delegate for n_IsContinuousDistribution on first use and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// Static because JNI calls it with only the environment and object handle; the target
		/// object is recovered from native__this.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousDistribution;
		}

		public bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

		/// <summary>
		/// Returns the cached delegate for isCoreFunctionSymbol, creating it if
		/// cb_isCoreFunctionSymbol is null.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCoreFunctionSymbol;
		}

		public bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// Calls into Java through Handle; the result comes straight from the Java method
				// with no conversion beyond bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

		/// <summary>
		/// Handler getter for isCos, following the same create-once-then-reuse pattern.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCos;
		}

		public bool IsCos {
			get {
				// First access resolves "isCos" against class_ref; every later access skips
				// straight to the call.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsCosh, building it only while cb_isCosh is null.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java-side call to the IsCosh property of the managed object behind
			// native__this.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCosh;
		}

		public bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for isDataset.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDataset;
		}

		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				// Invokes isDataset on the Java object this wrapper holds, using the method ID
				// resolved above.
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}

		/// <summary>
		/// Handler getter for isDefer; the delegate type matches every other predicate in this
		/// class.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsDefer from the managed object found for the handle; the handle's ownership
			// stays with the caller.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDefer;
		}

		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

		/// <summary>
		/// Returns the cached delegate over n_IsDirectedInfinity, creating it on the first request.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDirectedInfinity;
		}

		public bool IsDirectedInfinity {
			get {
				// The ID test and GetMethodID run before the call, so CallBooleanMethod never
				// receives an unresolved IntPtr.Zero ID.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

		/// <summary>
		/// Builds the isDiscreteDistribution callback delegate once and then returns the stored
		/// one.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDiscreteDistribution;
		}

		public bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Fetches the boolean from Java on each read; nothing but the method ID is
				// remembered.
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}

		/// <summary>
		/// Handler getter for isDistribution, using the same lazy null check on its cb_ field.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to a managed IPatternSequence and returns its IsDistribution value
			// to the Java caller.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDistribution;
		}

		public bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsEdge, creating it the first time it is asked for.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEdge;
		}

		public bool IsEdge {
			get {
				// Looks up "isEdge" with the no-argument boolean descriptor only while id_isEdge
				// is still IntPtr.Zero.
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for isEmptyList.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmptyList;
		}

		public bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				// Runs isEmptyList on the Java object behind Handle and returns its result as a
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}

		/// <summary>
		/// Handler getter for isEqual; the cast pins the delegate to the two-pointer,
		/// boolean-returning shape.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Entry from Java for isEqual; it reads the managed property and returns its value
		/// unchanged.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEqual;
		}

		public bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsEvenResult, built on first use and reused after that.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEvenResult;
		}

		public bool IsEvenResult {
			get {
				// Resolves the method ID for "isEvenResult" once, then reuses it on every later
				// read.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}

		/// <summary>
		/// Builds the isExactNumber callback delegate on first request and keeps it in
		/// cb_isExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExactNumber;
		}

		public bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				// Calls isExactNumber on the wrapped Java object through the cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}

		/// <summary>
		/// Handler getter for isExcept, following the same null-test-then-create pattern.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object for native__this and returns its IsExcept value to Java.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExcept;
		}

		public bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Returns the cached delegate over n_IsExp, creating it only if cb_isExp is null.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExp;
		}

		public bool IsExp {
			get {
				// First read resolves "isExp" against class_ref; subsequent reads skip the lookup.
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
			}
		}

		/// <summary>
		/// Lazily builds the callback delegate for isExpanded.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the IsExpanded property without owning or releasing the
			// handle.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExpanded;
		}

		public bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Handler getter for isFalse; creates the wrapped delegate once and hands back the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalse;
		}

		public bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				// Invokes isFalse on the Java object behind Handle via the stored method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsFalseValue, built on the first request.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalseValue;
		}

		public bool IsFalseValue {
			get {
				// Reads isFalseValue from Java on every access; a separate Java method from
				// isFalse, with its own ID.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Lazily creates and stores the callback delegate for isFlatAST.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Callback for isFlatAST; the managed object is found from the handle rather than passed
		/// in.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlatAST;
		}

		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Handler getter for isFraction, using the same lazy null check on cb_isFraction.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFraction;
		}

		public bool IsFraction {
			get {
				// Looks up "isFraction" only while id_isFraction is IntPtr.Zero, so the lookup
				// cost is paid on the first read.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Returns the cached delegate over n_IsFreeOfPatterns, creating it if needed.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsFreeOfPatterns from the managed IPatternSequence resolved from native__this.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
		}

		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Builds the isFunction callback delegate once and then returns the stored instance.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFunction;
		}

		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				// Invokes isFunction on the Java object this wrapper holds and returns the result
				// as a bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Handler getter for isHoldOrHoldFormOrDefer; the name passed later to GetMethodID must
		/// stay spelled exactly like the Java method.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
		}

		public bool IsHoldOrHoldFormOrDefer {
			get {
				// Resolves "isHoldOrHoldFormOrDefer" on first access and reuses the stored ID
				// thereafter.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		/// <summary>
		/// Returns the delegate over n_IsHoldPatternOrLiteral, created on the first call.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java-side call to IsHoldPatternOrLiteral on the managed object for the
			// handle.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
		}

		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for isHyperbolicFunction.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
		}

		public bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Calls isHyperbolicFunction on the wrapped Java object through the stored method
				// ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Handler getter for isImaginaryUnit, created once and reused on every later call.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed object and returns that object's IsImaginaryUnit
			// value.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
		}

		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}

		/// <summary>
		/// Returns the callback delegate for isIndeterminate under the same create-once rule as
		/// every other handler here.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			// Wraps n_IsIndeterminate with the two-pointer, boolean-returning delegate shape
			// shared by all handlers in this class.
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIndeterminate);
			// Later calls return this same stored delegate instead of creating a new one.
			return cb_isIndeterminate;
		}
	}
}
