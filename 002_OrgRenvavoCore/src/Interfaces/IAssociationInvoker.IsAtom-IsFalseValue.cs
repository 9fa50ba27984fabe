#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {

		/// <summary>
		/// Each read calls into Java; the boolean itself is not cached, so the value always
		/// reflects the Java object's state at the moment of the read.
		/// </summary>
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				// The method ID is looked up once by name and JNI signature on the first read,
				// then reused from the field. "()Z" means no arguments and a Java boolean result.
				// If the Java method is renamed or its signature changes, the lookup fails the
				// first time this property is read, not when the class loads.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAtom);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls this method. It returns the delegate that lets Java reach the
		/// managed value of isBlank through n_IsBlank.
		/// </summary>
		static Delegate GetIsBlankHandler ()
		{
			// The delegate is kept in a static field, so every later call returns the same
			// instance, and that instance stays reachable for as long as native code might call
			// it. Without the cache, each call would create a new wrapper.
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			// Returned as the Delegate base type. After the first call this is always the cached
			// instance.
			return cb_isBlank;
		}

		/// <summary>
		/// Native entry point. jnienv is the JNI environment for the calling thread and
		/// native__this is the reference to the Java object that received the call. The bool result
		/// becomes the Java boolean.
		/// </summary>
		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means this wrapper does not take ownership of native__this and will
			// not release it. The reference stays owned by the JNI call that passed it in.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read through the interface, so a managed class implementing IAssociation supplies
			// the answer here instead of Java.
			return __this.IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup and call pattern as IsAtom, keyed on the Java method isBlank.
		/// </summary>
		public bool IsBlank {
			get {
				// Example: on the first read id_isBlank is IntPtr.Zero, so GetMethodID runs and
				// stores a non-zero ID. On the second read the test fails and the call goes
				// straight to Java.
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// CallBooleanMethod dispatches virtually, so if the Java object's class overrides
				// isBlank, the override is what runs.
				return JNIEnv.CallBooleanMethod  (Handle, id_isBlank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching as GetIsBlankHandler, here for isBooleanFormula.
		/// </summary>
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject looks up or creates the managed object that stands for this Java
			// reference, typed as IAssociation.
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		public bool IsBooleanFormula {
			get {
				// If two threads read this at the same time before the ID is set, both may call
				// GetMethodID. Both get the same ID for the class, so the second write changes
				// nothing.
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				// Handle is this object's reference to the wrapped Java instance and is passed as
				// the receiver of the call.
				return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isBooleanFormulaSymbol. It uses the same lazy, static delegate cache as the
		/// handlers above.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's IsBooleanFormulaSymbol value unchanged.
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name and the "()Z" signature must match the Java interface exactly, or
		/// the lookup below fails on first read.
		/// </summary>
		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFormulaSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isBooleanFunction; the delegate is created on first request only.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property with no extra conversion beyond the bool result.
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isBooleanFunction. The method ID is cached per field, so each property
		/// resolves its own ID independently.
		/// </summary>
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isBooleanResult; it returns the cached cb_isBooleanResult once set.
		/// </summary>
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only forwarding to Java isBooleanResult; there is no setter and no local state
		/// apart from the cached ID.
		/// </summary>
		public bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isBuiltInSymbol, built the same way as the other handlers.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls reach the managed IsBuiltInSymbol here, not the JNI-backed getter below,
			// whenever the object is a managed implementation.
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isBuiltInSymbol: resolve the ID once, then call the Java method on Handle.
		/// </summary>
		public bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isBuiltInSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isComparatorFunction. A null cb_isComparatorFunction means the delegate has
		/// not been built yet.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes one JNI call. Code that checks several of these flags in a loop pays
		/// that cost every time.
		/// </summary>
		public bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComparatorFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isComparatorFunctionSymbol.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isComparatorFunctionSymbol; with its own id_ field it does not share an
		/// ID with IsComparatorFunction.
		/// </summary>
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComparatorFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isComplex.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isComplex, following the same resolve-once, call-every-time pattern.
		/// </summary>
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComplex);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isComplexInfinity.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isComplexInfinity; the ID stays IntPtr.Zero until the first read.
		/// </summary>
		public bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComplexInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isComplexNumeric.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isComplexNumeric, forwarded to the Java object behind Handle.
		/// </summary>
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isComplexNumeric);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isCondition.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isCondition. The name passed to GetMethodID is case-sensitive.
		/// </summary>
		public bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCondition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isConditionalExpression.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isConditionalExpression.
		/// </summary>
		public bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isConditionalExpression);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isConjugate.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isConjugate.
		/// </summary>
		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isConjugate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isConstantAttribute.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isConstantAttribute.
		/// </summary>
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isConstantAttribute);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isContinuousDistribution.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isContinuousDistribution; it is independent of IsDistribution and
		/// IsDiscreteDistribution, each of which makes its own Java call.
		/// </summary>
		public bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isContinuousDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isCoreFunctionSymbol.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isCoreFunctionSymbol.
		/// </summary>
		public bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCoreFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isCos.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isCos.
		/// </summary>
		public bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isCosh.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isCosh.
		/// </summary>
		public bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCosh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isDataset.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isDataset.
		/// </summary>
		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isDefer.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isDefer.
		/// </summary>
		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isDirectedInfinity.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isDirectedInfinity; it is separate from IsComplexInfinity, and each asks Java
		/// on its own.
		/// </summary>
		public bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDirectedInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isDiscreteDistribution.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		public bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDiscreteDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isDistribution.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		public bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isEdge.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdge;
		}
#pragma warning restore 0169

		public bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEdge);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isEmptyList.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isEmptyList; the answer comes from Java on every read, so it follows changes
		/// to the Java object.
		/// </summary>
		public bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isEqual.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isEqual. It takes no argument, so it is a flag on this object, not a
		/// comparison with another value.
		/// </summary>
		public bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEqual);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isEvenResult.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		public bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEvenResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		public bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isExcept.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}
#pragma warning restore 0169

		public bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExcept);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isExp.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExp;
		}
#pragma warning restore 0169

		public bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isExpanded.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isExpanded; reading it does not change the Java object.
		/// </summary>
		public bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExpanded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isFalse.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for isFalse; it is kept separate from the isFalseValue handler below, with its
		/// own fields.
		/// </summary>
		public bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFalse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isFalseValue. It caches its delegate in cb_isFalseValue the same way as the
		/// handlers above.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			// The cast again fixes the delegate to two IntPtr arguments and a bool result.
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
