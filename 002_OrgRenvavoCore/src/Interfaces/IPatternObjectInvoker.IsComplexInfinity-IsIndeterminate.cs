/*
 * Bridges a set of yes/no questions about a pattern object between Java and .NET, in both
 * directions. For calls coming from Java, each GetXxxHandler method builds a delegate around the
 * matching n_Xxx callback once and keeps it in a static field. That callback turns the raw JNI
 * object pointer back into a managed IPatternObject and reads the object's boolean property. For
 * calls going to Java, each public property looks up the Java method ID on class_ref with the
 * no-argument, boolean-returning descriptor "()Z" on first use, keeps that ID in an instance
 * field, and invokes it on this wrapper's Handle. The static delegate caches are shared by every
 * instance, the method IDs are cached per instance, and no call order is required beyond these
 * lazy checks.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {

		/// <summary>
		/// Static, so one delegate serves every instance of this class; null means the handler has
		/// not been requested yet.
		/// </summary>
		static Delegate cb_isComplexInfinity;
		/// <summary>
		/// Returns the delegate that wraps n_IsComplexInfinity. The cast to _JniMarshal_PP_Z
		/// decides which delegate type the method group becomes, so that type must match the
		/// callback's signature or the conversion will not compile.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			// Created only on a request that finds the field null; later requests that see a
			// non-null field get the same cached delegate back.
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// The callback has the _JniMarshal_PP_Z shape. That is two pointer
		/// arguments, the JNI environment and the Java object, and a boolean result, which matches
		/// the "()Z" descriptor used by the property below.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this lookup takes no responsibility for releasing it. The trailing ! only silences
			// the compiler's nullable warning and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the answer comes from whatever managed type
			// GetObject returned for this Java object.
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field holding the cached JNI method ID; IntPtr.Zero marks it as not looked up
		/// yet.
		/// </summary>
		IntPtr id_isComplexInfinity;
		/// <summary>
		/// Each read calls the Java method isComplexInfinity on the wrapped object; only the method
		/// ID is cached, never the boolean result.
		/// </summary>
		public bool IsComplexInfinity {
		get {
			// On the first read the field is IntPtr.Zero, so GetMethodID runs and stores a nonzero
			// ID. On the second read this test is false and the stored ID is reused, so the lookup
			// costs one JNI call in total.
			if (id_isComplexInfinity == IntPtr.Zero)
				id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
			// Handle is the JNI reference of the Java object this wrapper stands for;
			// CallBooleanMethod runs the method and returns its jboolean as a bool.
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
		}
#pragma warning restore 0649
		}

		/// <summary>
		/// Cache for the IsComplexNumeric callback delegate, null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_isComplexNumeric;
		static Delegate GetIsComplexNumericHandler ()
		{
			// The wrapper returned by JNINativeWrapper.CreateDelegate, not the bare
			// n_IsComplexNumeric method, is what gets cached and handed out.
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object pointer to its managed peer each time the callback runs; this
			// class caches nothing about the object itself.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance, so two invoker objects each perform their own lookup once, even when they
		/// wrap objects of the same Java class.
		/// </summary>
		IntPtr id_isComplexNumeric;
		public bool IsComplexNumeric {
		get {
			// A method ID depends on the class plus the name and descriptor, not on one object, so
			// the single lookup on class_ref serves every later call through this instance.
			if (id_isComplexNumeric == IntPtr.Zero)
				id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isCondition;
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Like the other n_ callbacks, it takes only the environment and object pointers, because
		/// the Java method it answers for takes no arguments.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		IntPtr id_isCondition;
		public bool IsCondition {
		get {
			// A zero field is the only trigger for the lookup, and this class never resets the
			// field once it is set.
			if (id_isCondition == IntPtr.Zero)
				id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isConditionalExpression;
		static Delegate GetIsConditionalExpressionHandler ()
		{
			// The null test makes creation lazy: the delegate for IsConditionalExpression exists
			// only after some code has asked for this handler.
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		IntPtr id_isConditionalExpression;
		/// <summary>
		/// Every read crosses into the Java runtime, so a caller that tests this inside a loop pays
		/// one JNI call per iteration.
		/// </summary>
		public bool IsConditionalExpression {
		get {
			if (id_isConditionalExpression == IntPtr.Zero)
				id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isConjugate;
		/// <summary>
		/// Handler getters take no arguments and touch only their own static field, so they can be
		/// called before any instance of this class exists.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		IntPtr id_isConjugate;
		public bool IsConjugate {
		get {
			if (id_isConjugate == IntPtr.Zero)
				id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
			// The result is exactly what the Java isConjugate method returns; the wrapper adds no
			// logic of its own.
			return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isConstantAttribute;
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the JNI reference to the Java object the call was made on; GetObject
			// resolves it to the managed IPatternObject that answers the query.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isConstantAttribute;
		public bool IsConstantAttribute {
		get {
			// Same lazy lookup as the other properties; the field stays zero until the first read
			// of IsConstantAttribute.
			if (id_isConstantAttribute == IntPtr.Zero)
				id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isContinuousDistribution;
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// The boolean returned here goes back through the wrapped delegate as the Java method's
		/// result.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isContinuousDistribution;
		/// <summary>
		/// Lets managed code that holds the Java object only through the interface ask the Java
		/// isContinuousDistribution method directly.
		/// </summary>
		public bool IsContinuousDistribution {
		get {
			if (id_isContinuousDistribution == IntPtr.Zero)
				id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isCoreFunctionSymbol;
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			// Each cb_ field is written only by its own getter, so the IsCoreFunctionSymbol
			// delegate cannot be confused with any other predicate's.
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isCoreFunctionSymbol;
		public bool IsCoreFunctionSymbol {
		get {
			// Looked up against class_ref rather than the object's runtime class, so the ID refers
			// to the method as declared on that class reference.
			if (id_isCoreFunctionSymbol == IntPtr.Zero)
				id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isCos;
		/// <summary>
		/// IsCos and IsCosh differ by one letter. A copied block must have the field, the cast
		/// target, the callback, the property name and the Java name string all updated together,
		/// or one predicate will answer for the other.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		IntPtr id_isCos;
		public bool IsCos {
		get {
			// The "isCos" string is case-sensitive and must equal the Java method name character
			// for character.
			if (id_isCos == IntPtr.Zero)
				id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCos);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isCosh;
		static Delegate GetIsCoshHandler ()
		{
			// Wraps n_IsCosh separately from n_IsCos; the two callbacks share no state.
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		IntPtr id_isCosh;
		public bool IsCosh {
		get {
			if (id_isCosh == IntPtr.Zero)
				id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
			// Calls isCosh on the Java object, independent of any earlier IsCos result.
			return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isDataset;
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// The callback performs no checks of its own before delegating to the managed IsDataset
		/// property.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		IntPtr id_isDataset;
		public bool IsDataset {
		get {
			// If this is read before any handler getter has run, nothing changes, since properties
			// and handlers use separate caches.
			if (id_isDataset == IntPtr.Zero)
				id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isDefer;
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Answers only the Java isDefer question; IsHoldOrHoldFormOrDefer further down has its own
		/// method and caches and is not derived from this one.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		IntPtr id_isDefer;
		public bool IsDefer {
		get {
			// The cached ID belongs to this instance alone; a new invoker for the same object
			// looks it up again.
			if (id_isDefer == IntPtr.Zero)
				id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isDirectedInfinity;
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Same two-pointer shape as every callback here: the environment pointer is passed
		/// straight on to GetObject and used nowhere else.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isDirectedInfinity;
		public bool IsDirectedInfinity {
		get {
			// No argument array is passed to CallBooleanMethod, which matches the empty parameter
			// list in "()Z".
			if (id_isDirectedInfinity == IntPtr.Zero)
				id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isDiscreteDistribution;
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Forwards to IsDiscreteDistribution without combining it with IsContinuousDistribution or
		/// IsDistribution.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isDiscreteDistribution;
		public bool IsDiscreteDistribution {
		get {
			if (id_isDiscreteDistribution == IntPtr.Zero)
				id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isDistribution;
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// Answered by its own Java method; this class does not compute IsDistribution from the
		/// continuous or discrete predicates.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isDistribution;
		public bool IsDistribution {
		get {
			if (id_isDistribution == IntPtr.Zero)
				id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
			// A separate JNI call from the two distribution-kind properties, so reading all three
			// costs three calls.
			return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isEdge;
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer like every other callback, so the incoming
		/// reference is handled the same way throughout the class.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		IntPtr id_isEdge;
		public bool IsEdge {
		get {
			if (id_isEdge == IntPtr.Zero)
				id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
			// The edge test runs entirely in Java; the wrapper only carries the bool back.
			return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isEmptyList;
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			// No list is read on the managed side; the emptiness test belongs to whatever
			// implements IsEmptyList.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		IntPtr id_isEmptyList;
		public bool IsEmptyList {
		get {
			if (id_isEmptyList == IntPtr.Zero)
				id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
			// Returns the answer from the Java isEmptyList method and does not inspect any
			// elements itself.
			return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isEqual;
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// A no-argument predicate about the object's own kind, not a comparison with another
		/// value, since neither side takes a parameter.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		IntPtr id_isEqual;
		public bool IsEqual {
		get {
			if (id_isEqual == IntPtr.Zero)
				id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
			// Unlike Object.Equals, this takes no argument; it only forwards to the Java isEqual
			// method on Handle.
			return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isEvenResult;
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// Reads IsEvenResult from the resolved managed object; the value is not cached between
		/// calls.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		IntPtr id_isEvenResult;
		public bool IsEvenResult {
		get {
			if (id_isEvenResult == IntPtr.Zero)
				id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
			// Same first-use pattern: zero triggers one GetMethodID call, and every later read
			// reuses the ID.
			return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isExactNumber;
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// Callback for the exact-number query; it shares its shape, and nothing else, with the
		/// other number predicates such as IsFraction.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		IntPtr id_isExactNumber;
		public bool IsExactNumber {
		get {
			if (id_isExactNumber == IntPtr.Zero)
				id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
			// Each read is a fresh JNI call, so the result reflects the Java object's state at the
			// moment of reading.
			return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isExcept;
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Delegates to IsExcept on the peer; the callback itself adds no extra steps.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExcept;
		}
#pragma warning restore 0169

		IntPtr id_isExcept;
		public bool IsExcept {
		get {
			if (id_isExcept == IntPtr.Zero)
				id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isExp;
		static Delegate GetIsExpHandler ()
		{
			// Holds the wrapper for n_IsExp only; IsExpanded just below uses its own field,
			// despite the shared prefix.
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExp;
		}
#pragma warning restore 0169

		IntPtr id_isExp;
		public bool IsExp {
		get {
			if (id_isExp == IntPtr.Zero)
				id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
			// The "isExp" name must not be mixed up with "isExpanded"; the two are separate Java
			// methods with separate IDs.
			return JNIEnv.CallBooleanMethod (Handle, id_isExp);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isExpanded;
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the peer's IsExpanded value as the result of the Java-side call.
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isExpanded;
		public bool IsExpanded {
		get {
			if (id_isExpanded == IntPtr.Zero)
				id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFalse;
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			// IsFalse and IsFalseValue are distinct Java methods with separate ID and delegate
			// caches; the wrapper makes no link between their answers.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalse;
		}
#pragma warning restore 0169

		IntPtr id_isFalse;
		public bool IsFalse {
		get {
			if (id_isFalse == IntPtr.Zero)
				id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFalseValue;
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		IntPtr id_isFalseValue;
		public bool IsFalseValue {
		get {
			if (id_isFalseValue == IntPtr.Zero)
				id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
			// Looks up isFalseValue, not isFalse; reading one property never fills the other's
			// cached ID.
			return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFlatAST;
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		IntPtr id_isFlatAST;
		public bool IsFlatAST {
		get {
			// The Java name keeps the upper-case "AST", and the lookup is case-sensitive, so the
			// string must keep that casing.
			if (id_isFlatAST == IntPtr.Zero)
				id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFraction;
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsFraction on the managed peer found for native__this.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		IntPtr id_isFraction;
		public bool IsFraction {
		get {
			if (id_isFraction == IntPtr.Zero)
				id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFreeOfPatterns;
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		IntPtr id_isFreeOfPatterns;
		public bool IsFreeOfPatterns {
		get {
			// The pattern check is done by the Java isFreeOfPatterns method; this getter only
			// relays its boolean.
			if (id_isFreeOfPatterns == IntPtr.Zero)
				id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isFunction;
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves and reads IsFunction the same way as every other callback in this class.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		IntPtr id_isFunction;
		public bool IsFunction {
		get {
			if (id_isFunction == IntPtr.Zero)
				id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isHoldOrHoldFormOrDefer;
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A single Java method answers the combined question; the wrapper does not OR together
			// IsDefer or any other property.
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		IntPtr id_isHoldOrHoldFormOrDefer;
		public bool IsHoldOrHoldFormOrDefer {
		get {
			if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
				id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isHoldPatternOrLiteral;
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		IntPtr id_isHoldPatternOrLiteral;
		public bool IsHoldPatternOrLiteral {
		get {
			if (id_isHoldPatternOrLiteral == IntPtr.Zero)
				id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
			// Same lazy ID cache as the rest, keyed by the full name "isHoldPatternOrLiteral".
			return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isHyperbolicFunction;
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Answered on its own, not by combining IsCosh or any other single-function predicate.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		IntPtr id_isHyperbolicFunction;
		public bool IsHyperbolicFunction {
		get {
			if (id_isHyperbolicFunction == IntPtr.Zero)
				id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isImaginaryUnit;
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		IntPtr id_isImaginaryUnit;
		public bool IsImaginaryUnit {
		get {
			if (id_isImaginaryUnit == IntPtr.Zero)
				id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
			// Calls isImaginaryUnit on the Java object through the per-instance cached ID.
			return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
		}
#pragma warning restore 0649
		}

		static Delegate cb_isIndeterminate;
		static Delegate GetIsIndeterminateHandler ()
		{
			// The delegate for isIndeterminate follows the same rule: created on the first request
			// that finds the field null, then reused.
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns its IsIndeterminate value to the Java caller, as the
			// callbacks above do for their predicates.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169
	}
}
