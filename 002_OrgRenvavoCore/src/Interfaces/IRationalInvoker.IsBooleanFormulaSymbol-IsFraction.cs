/*
 * Connects the Java interface's boolean queries to .NET in both directions, with one block of the
 * same shape per query. Reading a property from .NET looks up the Java method by name and the JNI
 * signature "()Z" on first use, keeps the method ID in a per-instance field, and calls the Java
 * method on the handle this wrapper holds. In the other direction, each Get…Handler builds and
 * caches a delegate around its static n_ method. When Java calls through that delegate, n_ finds
 * the managed object behind the incoming handle and returns that object's property. Delegate
 * caches are static and shared by all instances, while method IDs are cached per instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Renvavo.Core.Interfaces {
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {
		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until
		/// GetIsBooleanFormulaSymbolHandler first runs, and this field's reference keeps the
		/// delegate reachable once it is built.
		/// </summary>
		static Delegate cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback through which Java reaches n_IsBooleanFormulaSymbol; the first call
		/// builds it and every later call returns that same object.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was invoked on.
		/// </summary>
		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither takes nor releases that reference; the result is the managed object paired
			// with the Java object, or a new wrapper if none exists yet.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If __this is itself an IRationalInvoker, this read goes back through JNI to the Java
			// method; any other IRational implementation answers from its own code.
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, with IntPtr.Zero meaning not yet resolved;
		/// unlike the static delegate above, each new invoker does this lookup once for itself.
		/// </summary>
		IntPtr id_isBooleanFormulaSymbol;
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				// The lookup runs only while the field is IntPtr.Zero; a lookup that fails stores
				// nothing, so the field stays zero and the next read tries again.
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				// Calls the Java method on the handle this wrapper holds; "()Z" above is the JNI
				// signature for no arguments and a boolean result.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate cb_isBooleanFunction;
#pragma warning disable 0169
		static Delegate GetIsBooleanFunctionHandler ()
		{
			// No lock guards this check, so two threads can both find null and each build a
			// delegate; whichever is stored wraps the same n_IsBooleanFunction.
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up afresh on each call from Java; nothing about it is kept in
			// this class.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFunction;
		public unsafe bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				// The cast selects Java.Lang.Object's Handle, the JNI reference for the Java
				// object this wrapper stands for.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

		static Delegate cb_isBooleanResult;
#pragma warning disable 0169
		/// <summary>
		/// Example: the first call finds cb_isBooleanResult null, builds the wrapper and stores it;
		/// a second call skips the if and returns that same object.
		/// </summary>
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned here becomes the result of isBooleanResult on the Java side.
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanResult;
		public unsafe bool IsBooleanResult {
			get {
				// The name "isBooleanResult" and "()Z" must match the Java method exactly, since
				// they are what the lookup resolves against.
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

		/// <summary>
		/// Once set, this field is never cleared anywhere in this class.
		/// </summary>
		static Delegate cb_isBuiltInSymbol;
#pragma warning disable 0169
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is typed to IRational, so whatever object is found is used only through
			// that interface.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isBuiltInSymbol;
		public unsafe bool IsBuiltInSymbol {
			get {
				// class_ref is the class the method is resolved against; the resulting ID is then
				// used for calls on this wrapper's Java object.
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate cb_isComparatorFunction;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionHandler ()
		{
			// Same create-once pattern as the other handler getters, but with its own field, so
			// callbacks for different Java methods never mix.
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		/// <summary>
		/// Static and taking only JNI handles, so it runs with no managed instance in hand; the
		/// instance comes from native__this.
		/// </summary>
		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunction;
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				// One JNI call per read. Only the method ID is cached, never the boolean answer,
				// so a change on the Java side shows on the next read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
			}
		}

		static Delegate cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Separate from GetIsComparatorFunctionHandler above: it has its own cache field and its
		/// own n_ target.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an IRationalInvoker peer this read turns straight back into a JNI call to
			// isComparatorFunctionSymbol.
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunctionSymbol;
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				// Each property keeps its own ID field, so an ID resolved for one Java method name
				// is never used for another.
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
			}
		}

		static Delegate cb_isComplex;
#pragma warning disable 0169
		/// <summary>
		/// Gives the Java-facing callback for isComplex; repeated calls return the cached delegate.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the Java caller and is not released by this lookup.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplex;
		}
#pragma warning restore 0169

		IntPtr id_isComplex;
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				// Requires that this wrapper still holds a live Java reference, since Handle goes
				// straight into the JNI call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

		static Delegate cb_isComplexInfinity;
#pragma warning disable 0169
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed property value back unchanged; JNI turns it into the Java boolean
			// result.
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero is the unresolved marker here; a successfully resolved JNI method ID is
		/// never zero.
		/// </summary>
		IntPtr id_isComplexInfinity;
		public unsafe bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

		static Delegate cb_isComplexNumeric;
#pragma warning disable 0169
		static Delegate GetIsComplexNumericHandler ()
		{
			// The first request creates the delegate; every later request returns the stored one
			// without calling CreateDelegate again.
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// This is the inbound half for isComplexNumeric: Java calls in here, while the
		/// IsComplexNumeric getter below calls out to Java.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		IntPtr id_isComplexNumeric;
		public unsafe bool IsComplexNumeric {
			get {
				// Example: two reads of IsComplexNumeric on one instance make one GetMethodID call
				// and two CallBooleanMethod calls.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

		static Delegate cb_isCondition;
#pragma warning disable 0169
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Must stay static, because CreateDelegate receives it as a method group with no target
		/// object.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCondition;
		}
#pragma warning restore 0169

		IntPtr id_isCondition;
		/// <summary>
		/// A second instance of this class starts with id_isCondition at IntPtr.Zero and resolves
		/// it on its own first read.
		/// </summary>
		public unsafe bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// JNI dispatches this call on the object's runtime class, so an override of
				// isCondition there is what answers.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		static Delegate cb_isConditionalExpression;
#pragma warning disable 0169
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed peer, making a wrapper when none is registered yet.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		IntPtr id_isConditionalExpression;
		public unsafe bool IsConditionalExpression {
			get {
				// After the first successful lookup, the stored ID is reused for every later read
				// on this instance.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		static Delegate cb_isConjugate;
#pragma warning disable 0169
		static Delegate GetIsConjugateHandler ()
		{
			// cb_isConjugate is written here and nowhere else in this class.
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			// jnienv is the environment of the thread Java called on, and it is handed to the
			// lookup as is.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		IntPtr id_isConjugate;
		public unsafe bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// Returns the Java method's answer for this object directly; this class adds no
				// logic around it.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// Pairs with n_IsConstantAttribute: the delegate returned here wraps that method and
		/// nothing else.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, not static, so each wrapper object resolves the method ID once for
		/// itself.
		/// </summary>
		IntPtr id_isConstantAttribute;
		public unsafe bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		static Delegate GetIsContinuousDistributionHandler ()
		{
			// Two racing first calls may each create a delegate; both wrap
			// n_IsContinuousDistribution, so either stored value serves.
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isContinuousDistribution;
		public unsafe bool IsContinuousDistribution {
			get {
				// The string "isContinuousDistribution" with "()Z" is what ties this property to
				// the Java method; both must follow any change on the Java side.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		static Delegate cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			// Same lazy build as above, keyed to isCoreFunctionSymbol through its own field.
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers from the peer's own IsCoreFunctionSymbol, whatever that implementation does.
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isCoreFunctionSymbol;
		public unsafe bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// Each read crosses into Java once the ID is known; nothing is remembered between
				// reads apart from the ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate cb_isCos;
#pragma warning disable 0169
		static Delegate GetIsCosHandler ()
		{
			// cb_isCos and cb_isCosh below are separate caches for separate Java methods.
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCos;
		}
#pragma warning restore 0169

		IntPtr id_isCos;
		public unsafe bool IsCos {
			get {
				// "isCos" and "isCosh" differ only by their final letter; each string must match
				// its own Java method exactly, or the wrong method or none is found.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

		static Delegate cb_isCosh;
#pragma warning disable 0169
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			// The same DoNotTransfer lookup as the other n_ methods, resolving the object isCosh
			// was called on.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCosh;
		}
#pragma warning restore 0169

		IntPtr id_isCosh;
		public unsafe bool IsCosh {
			get {
				// Resolution against class_ref happens here on the first read of IsCosh for this
				// instance.
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

		static Delegate cb_isDataset;
#pragma warning disable 0169
		static Delegate GetIsDatasetHandler ()
		{
			// Returns the shared delegate for isDataset, building it only when the field is still
			// null.
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to the Java caller as isDataset's result.
			return __this.IsDataset;
		}
#pragma warning restore 0169

		IntPtr id_isDataset;
		public unsafe bool IsDataset {
			get {
				// Lazily resolves "isDataset"; until the first read that succeeds, no ID is held
				// for it.
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

		static Delegate cb_isDefer;
#pragma warning disable 0169
		static Delegate GetIsDeferHandler ()
		{
			// Handler for isDefer follows the same create-once rule; the delegate is never
			// replaced once stored.
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefer;
		}
#pragma warning restore 0169

		IntPtr id_isDefer;
		public unsafe bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				// Calls isDefer on this wrapper's Java object each time the property is read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

		static Delegate cb_isDirectedInfinity;
#pragma warning disable 0169
		static Delegate GetIsDirectedInfinityHandler ()
		{
			// Builds the isDirectedInfinity callback on first request and keeps it in the static
			// field.
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java instance that invoked isDirectedInfinity.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isDirectedInfinity;
		public unsafe bool IsDirectedInfinity {
			get {
				// isDirectedInfinity and isComplexInfinity are distinct Java methods with distinct
				// cached IDs.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			// Distinct from the continuous and plain distribution handlers; each uses its own
			// field and n_ target.
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isDiscreteDistribution;
		public unsafe bool IsDiscreteDistribution {
			get {
				// Resolves "isDiscreteDistribution" separately from "isDistribution" and
				// "isContinuousDistribution"; the three IDs are never shared.
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
			}
		}

		static Delegate cb_isDistribution;
#pragma warning disable 0169
		static Delegate GetIsDistributionHandler ()
		{
			// Returns the cached delegate for isDistribution or builds it on the first call.
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isDistribution;
		public unsafe bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// The Java method decides the answer; this getter only forwards the call and its
				// result.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDistribution);
			}
		}

		static Delegate cb_isEdge;
#pragma warning disable 0169
		static Delegate GetIsEdgeHandler ()
		{
			// First request fills cb_isEdge; later ones reuse it.
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a peer that is an invoker, this becomes a JNI call to isEdge on the underlying
			// Java object.
			return __this.IsEdge;
		}
#pragma warning restore 0169

		IntPtr id_isEdge;
		public unsafe bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEdge);
			}
		}

		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		static Delegate GetIsEmptyListHandler ()
		{
			// Builds the isEmptyList callback once and reuses it for every later request.
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		IntPtr id_isEmptyList;
		public unsafe bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				// Like every query here, the Java object is asked on each read and the result is
				// not cached.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
			}
		}

		static Delegate cb_isEqual;
#pragma warning disable 0169
		static Delegate GetIsEqualHandler ()
		{
			// Handler for isEqual, a no-argument boolean query per its "()Z" signature below, so
			// no arguments are marshaled.
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual;
		}
#pragma warning restore 0169

		IntPtr id_isEqual;
		public unsafe bool IsEqual {
			get {
				// "()Z" means isEqual takes no arguments here; a Java overload with parameters
				// would need a different signature string.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEqual);
			}
		}

		static Delegate cb_isEvenResult;
#pragma warning disable 0169
		static Delegate GetIsEvenResultHandler ()
		{
			// Same lazy delegate construction, tied to n_IsEvenResult.
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		IntPtr id_isEvenResult;
		public unsafe bool IsEvenResult {
			get {
				// Resolves isEvenResult by name on first use for this instance.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
			}
		}

		static Delegate cb_isExactNumber;
#pragma warning disable 0169
		static Delegate GetIsExactNumberHandler ()
		{
			// Creates the isExactNumber callback once; later calls skip CreateDelegate.
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's IsExactNumber value to Java without change.
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		IntPtr id_isExactNumber;
		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
			}
		}

		static Delegate cb_isExcept;
#pragma warning disable 0169
		static Delegate GetIsExceptHandler ()
		{
			// "isExcept" has its own cache, separate from the similarly named isExp and isExpanded
			// handlers.
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}
#pragma warning restore 0169

		IntPtr id_isExcept;
		public unsafe bool IsExcept {
			get {
				// "isExcept", "isExp" and "isExpanded" are resolved separately; each string must
				// match its own Java method.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExcept);
			}
		}

		static Delegate cb_isExp;
#pragma warning disable 0169
		static Delegate GetIsExpHandler ()
		{
			// Builds and keeps the isExp delegate on first request.
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExp;
		}
#pragma warning restore 0169

		IntPtr id_isExp;
		public unsafe bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				// Calls isExp through the ID resolved for this instance.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExp);
			}
		}

		static Delegate cb_isExpanded;
#pragma warning disable 0169
		static Delegate GetIsExpandedHandler ()
		{
			// Lazy and shared across instances, like every cb_ field in this class.
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isExpanded;
		public unsafe bool IsExpanded {
			get {
				// First read on an instance resolves "isExpanded"; later reads reuse the stored
				// ID.
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExpanded);
			}
		}

		static Delegate cb_isFalse;
#pragma warning disable 0169
		static Delegate GetIsFalseHandler ()
		{
			// cb_isFalse and cb_isFalseValue are separate caches for two different Java methods.
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalse;
		}
#pragma warning restore 0169

		IntPtr id_isFalse;
		public unsafe bool IsFalse {
			get {
				// Resolves "isFalse" only, which is a different Java method from "isFalseValue"
				// below.
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFalse);
			}
		}

		static Delegate cb_isFalseValue;
#pragma warning disable 0169
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object whose isFalseValue was called.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		IntPtr id_isFalseValue;
		public unsafe bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				// Returns isFalseValue's answer for this object; it is resolved and cached apart
				// from isFalse.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		static Delegate GetIsFlatASTHandler ()
		{
			// Same create-once delegate pattern, here for isFlatAST.
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		IntPtr id_isFlatAST;
		public unsafe bool IsFlatAST {
			get {
				// The name "isFlatAST" must match the Java method's case exactly, since JNI method
				// lookup is case-sensitive.
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

		static Delegate cb_isFraction;
#pragma warning disable 0169
		static Delegate GetIsFractionHandler ()
		{
			// Builds the isFraction callback on first request and returns the stored one
			// afterwards.
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the peer's IsFraction; for an invoker peer that means a call
			// back into Java.
			return __this.IsFraction;
		}
#pragma warning restore 0169

		IntPtr id_isFraction;
		public unsafe bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				// Like every query in this class, each read makes one JNI call, and the first read
				// on an instance also resolves the method ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}
	}
}
