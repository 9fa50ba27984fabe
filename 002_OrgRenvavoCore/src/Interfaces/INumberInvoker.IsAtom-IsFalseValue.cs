/*
 * Bridges a Java object that implements the number interface to managed code, as part of the
 * invoker class that wraps such an object behind the managed INumber interface. Most boolean
 * queries appear in two forms. One is a public property that calls the matching Java method
 * through JNI on the wrapped Handle. The other is a static n_ callback that takes a JNI
 * environment and an object handle, finds the managed INumber for that handle and reads the same
 * property; a Get…Handler method wraps that callback in a cached delegate. Method IDs and
 * delegates live in static fields, are created on first use and are then reused by every instance.
 * Every Java method called here takes no arguments and returns a boolean, hence the JNI descriptor
 * "()Z" throughout.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {
	/// <summary>
	/// Callback shape used throughout: it receives the raw JNI environment and the handle of the
	/// Java object being queried. GetObject maps native__this to the managed INumber for that
	/// handle. DoNotTransfer leaves ownership of the reference with the JNI caller, so this method
	/// never deletes it. The property read then runs on whatever managed implementation is found.
	/// </summary>
	static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
	{
		// The null-forgiving ! only silences the nullable warning. If GetObject yields null,
		// reading IsAtom throws NullReferenceException rather than answering false.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAtom;
	}

	/// <summary>
	/// Each read is a fresh JNI call to Java isAtom() on the object behind Handle. Only the method
	/// ID is cached, never the answer.
	/// </summary>
	public unsafe bool IsAtom {
		get {
			// A zero ID means not yet resolved. On the first read the ID is zero, so GetMethodID
			// runs against class_ref and stores the result in the static field. On the second and
			// later reads the ID is non-zero and the lookup is skipped.
			if (id_isAtom == IntPtr.Zero)
				id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
			// CallBooleanMethod dispatches virtually, so if the Java object's class overrides
			// isAtom, that override is what runs.
			return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
		}
	}

	/// <summary>
	/// Holds the delegate for n_IsBlank. It stays null until GetIsBlankHandler first runs and is
	/// then shared by every instance.
	/// </summary>
	static Delegate? cb_isBlank;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate for isBlank, creating it on first call. The cast to _JniMarshal_PP_Z
	/// picks a delegate type whose shape matches n_IsBlank: two IntPtr arguments and a bool result.
	/// </summary>
	static Delegate GetIsBlankHandler ()
	{
		// The null check is not locked. Two threads arriving together may each build a delegate,
		// and the later write wins. Both delegates wrap the same static method, so either one
		// behaves the same.
		if (cb_isBlank == null)
			cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
		// Later calls return this same instance without calling CreateDelegate again.
		return cb_isBlank;
	}

	/// <summary>
	/// Resolves the managed INumber for native__this without taking ownership of the reference,
	/// then reads its IsBlank property.
	/// </summary>
	static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBlank;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isBlank(); the answer comes entirely from the Java side.
	/// </summary>
	public unsafe bool IsBlank {
		get {
			// The ID is taken from class_ref, the interface's class. A JNI method ID obtained from
			// an interface works for any object implementing it, so one static ID serves all
			// instances.
			if (id_isBlank == IntPtr.Zero)
				id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
		}
	}

	/// <summary>
	/// Static slot for the isBooleanFormula callback delegate. It is empty until the handler getter
	/// below fills it.
	/// </summary>
	static Delegate? cb_isBooleanFormula;
#pragma warning disable 0169
	static Delegate GetIsBooleanFormulaHandler ()
	{
		if (cb_isBooleanFormula == null)
			cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
		return cb_isBooleanFormula;
	}

	/// <summary>
	/// Callback path: JNI handle to managed INumber, then its IsBooleanFormula property. If that
	/// object is itself an invoker, the read goes back into Java.
	/// </summary>
	static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormula;
	}
#pragma warning restore 0169

	/// <summary>
	/// The "()Z" descriptor must match the Java declaration exactly, or the method ID lookup fails
	/// on first read.
	/// </summary>
	public unsafe bool IsBooleanFormula {
		get {
			if (id_isBooleanFormula == IntPtr.Zero)
				id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
		}
	}

	static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
	/// <summary>
	/// Same create-once pattern: the first caller pays for CreateDelegate, and later callers get
	/// the cached delegate.
	/// </summary>
	static Delegate GetIsBooleanFormulaSymbolHandler ()
	{
		if (cb_isBooleanFormulaSymbol == null)
			cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
		return cb_isBooleanFormulaSymbol;
	}

	static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormulaSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// The result comes straight from Java isBooleanFormulaSymbol(); no managed logic decides it.
	/// </summary>
	public unsafe bool IsBooleanFormulaSymbol {
		get {
			if (id_isBooleanFormulaSymbol == IntPtr.Zero)
				id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
		}
	}

	static Delegate? cb_isBooleanFunction;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate wrapping n_IsBooleanFunction.
	/// </summary>
	static Delegate GetIsBooleanFunctionHandler ()
	{
		if (cb_isBooleanFunction == null)
			cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
		return cb_isBooleanFunction;
	}

	static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFunction;
	}
#pragma warning restore 0169

	/// <summary>
	/// Because the method ID field is static, once any instance has looked it up, all instances
	/// skip GetMethodID.
	/// </summary>
	public unsafe bool IsBooleanFunction {
		get {
			if (id_isBooleanFunction == IntPtr.Zero)
				id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
		}
	}

	static Delegate? cb_isBooleanResult;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for isBooleanResult; every call after the first returns the same delegate.
	/// </summary>
	static Delegate GetIsBooleanResultHandler ()
	{
		if (cb_isBooleanResult == null)
			cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
		return cb_isBooleanResult;
	}

	static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
	{
		// Reads IsBooleanResult on the managed object bound to native__this. A handle with no
		// managed peer ends in a NullReferenceException at this line.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanResult;
	}
#pragma warning restore 0169

	/// <summary>
	/// A JNI call with no arguments on Handle; the result is whatever Java isBooleanResult()
	/// returns.
	/// </summary>
	public unsafe bool IsBooleanResult {
		get {
			if (id_isBooleanResult == IntPtr.Zero)
				id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
		}
	}

	static Delegate? cb_isBuiltInSymbol;
#pragma warning disable 0169
	static Delegate GetIsBuiltInSymbolHandler ()
	{
		if (cb_isBuiltInSymbol == null)
			cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
		return cb_isBuiltInSymbol;
	}

	static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves native__this owned by the JNI caller. A local reference passed into
		// a native call is freed by JNI when that call returns, not here.
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBuiltInSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Queries Java isBuiltInSymbol() on the wrapped object, resolving its method ID on the first
	/// read only.
	/// </summary>
	public unsafe bool IsBuiltInSymbol {
		get {
			if (id_isBuiltInSymbol == IntPtr.Zero)
				id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
		}
	}

	static Delegate? cb_isComparatorFunction;
#pragma warning disable 0169
	/// <summary>
	/// Builds the isComparatorFunction delegate on first request; a null field is the only trigger
	/// for creation.
	/// </summary>
	static Delegate GetIsComparatorFunctionHandler ()
	{
		if (cb_isComparatorFunction == null)
			cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
		return cb_isComparatorFunction;
	}

	static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunction;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isComparatorFunction(); the static ID is shared across all instances.
	/// </summary>
	public unsafe bool IsComparatorFunction {
		get {
			if (id_isComparatorFunction == IntPtr.Zero)
				id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
		}
	}

	static Delegate? cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isComparatorFunctionSymbol, reused by every later caller.
	/// </summary>
	static Delegate GetIsComparatorFunctionSymbolHandler ()
	{
		if (cb_isComparatorFunctionSymbol == null)
			cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
		return cb_isComparatorFunctionSymbol;
	}

	static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunctionSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Answer is read live from Java isComparatorFunctionSymbol() on each access.
	/// </summary>
	public unsafe bool IsComparatorFunctionSymbol {
		get {
			if (id_isComparatorFunctionSymbol == IntPtr.Zero)
				id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
		}
	}

	static Delegate? cb_isComplex;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_IsComplex; repeated calls return the stored delegate.
	/// </summary>
	static Delegate GetIsComplexHandler ()
	{
		if (cb_isComplex == null)
			cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
		return cb_isComplex;
	}

	static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isComplex() through the cached method ID; the first read performs the lookup.
	/// </summary>
	public unsafe bool IsComplex {
		get {
			if (id_isComplex == IntPtr.Zero)
				id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
		}
	}

	static Delegate? cb_isComplexInfinity;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for isComplexInfinity, created once and stored in cb_isComplexInfinity.
	/// </summary>
	static Delegate GetIsComplexInfinityHandler ()
	{
		if (cb_isComplexInfinity == null)
			cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
		return cb_isComplexInfinity;
	}

	static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexInfinity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isComplexInfinity(); nothing about the number is inspected on the managed
	/// side.
	/// </summary>
	public unsafe bool IsComplexInfinity {
		get {
			if (id_isComplexInfinity == IntPtr.Zero)
				id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
		}
	}

	static Delegate? cb_isComplexNumeric;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy handler pattern, here for isComplexNumeric.
	/// </summary>
	static Delegate GetIsComplexNumericHandler ()
	{
		if (cb_isComplexNumeric == null)
			cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
		return cb_isComplexNumeric;
	}

	static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexNumeric;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isComplexNumeric() through JNI on each access.
	/// </summary>
	public unsafe bool IsComplexNumeric {
		get {
			if (id_isComplexNumeric == IntPtr.Zero)
				id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
		}
	}

	static Delegate? cb_isCondition;
#pragma warning disable 0169
	/// <summary>
	/// Creates the isCondition delegate only when cb_isCondition is still null.
	/// </summary>
	static Delegate GetIsConditionHandler ()
	{
		if (cb_isCondition == null)
			cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
		return cb_isCondition;
	}

	static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCondition;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isCondition(); the "()Z" descriptor means no arguments and a boolean
	/// result.
	/// </summary>
	public unsafe bool IsCondition {
		get {
			if (id_isCondition == IntPtr.Zero)
				id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
		}
	}

	static Delegate? cb_isConditionalExpression;
#pragma warning disable 0169
	/// <summary>
	/// Cached delegate getter for isConditionalExpression.
	/// </summary>
	static Delegate GetIsConditionalExpressionHandler ()
	{
		if (cb_isConditionalExpression == null)
			cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
		return cb_isConditionalExpression;
	}

	static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConditionalExpression;
	}
#pragma warning restore 0169

	/// <summary>
	/// Live JNI read of isConditionalExpression(); the method ID is resolved once.
	/// </summary>
	public unsafe bool IsConditionalExpression {
		get {
			if (id_isConditionalExpression == IntPtr.Zero)
				id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
		}
	}

	static Delegate? cb_isConjugate;
#pragma warning disable 0169
	/// <summary>
	/// Builds the isConjugate delegate once and hands back the same object afterwards.
	/// </summary>
	static Delegate GetIsConjugateHandler ()
	{
		if (cb_isConjugate == null)
			cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
		return cb_isConjugate;
	}

	static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConjugate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Answer comes directly from Java isConjugate() on the object behind Handle.
	/// </summary>
	public unsafe bool IsConjugate {
		get {
			if (id_isConjugate == IntPtr.Zero)
				id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
		}
	}

	static Delegate? cb_isConstantAttribute;
#pragma warning disable 0169
	/// <summary>
	/// Lazy getter for the isConstantAttribute delegate.
	/// </summary>
	static Delegate GetIsConstantAttributeHandler ()
	{
		if (cb_isConstantAttribute == null)
			cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
		return cb_isConstantAttribute;
	}

	static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConstantAttribute;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isConstantAttribute(); a zero ID triggers the one-time lookup.
	/// </summary>
	public unsafe bool IsConstantAttribute {
		get {
			if (id_isConstantAttribute == IntPtr.Zero)
				id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
		}
	}

	static Delegate? cb_isContinuousDistribution;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isContinuousDistribution.
	/// </summary>
	static Delegate GetIsContinuousDistributionHandler ()
	{
		if (cb_isContinuousDistribution == null)
			cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
		return cb_isContinuousDistribution;
	}

	static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsContinuousDistribution;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isContinuousDistribution() each time; no result caching.
	/// </summary>
	public unsafe bool IsContinuousDistribution {
		get {
			if (id_isContinuousDistribution == IntPtr.Zero)
				id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
		}
	}

	static Delegate? cb_isCoreFunctionSymbol;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isCoreFunctionSymbol; the null check decides whether to build.
	/// </summary>
	static Delegate GetIsCoreFunctionSymbolHandler ()
	{
		if (cb_isCoreFunctionSymbol == null)
			cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
		return cb_isCoreFunctionSymbol;
	}

	static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCoreFunctionSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isCoreFunctionSymbol() using the static method ID.
	/// </summary>
	public unsafe bool IsCoreFunctionSymbol {
		get {
			if (id_isCoreFunctionSymbol == IntPtr.Zero)
				id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
		}
	}

	static Delegate? cb_isCos;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate wrapping n_IsCos.
	/// </summary>
	static Delegate GetIsCosHandler ()
	{
		if (cb_isCos == null)
			cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
		return cb_isCos;
	}

	static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCos;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isCos() via JNI on every access.
	/// </summary>
	public unsafe bool IsCos {
		get {
			if (id_isCos == IntPtr.Zero)
				id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCos);
		}
	}

	static Delegate? cb_isCosh;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate wrapping n_IsCosh.
	/// </summary>
	static Delegate GetIsCoshHandler ()
	{
		if (cb_isCosh == null)
			cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
		return cb_isCosh;
	}

	static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCosh;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isCosh(); the ID lookup runs only while id_isCosh is zero.
	/// </summary>
	public unsafe bool IsCosh {
		get {
			if (id_isCosh == IntPtr.Zero)
				id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
		}
	}

	static Delegate? cb_isDataset;
#pragma warning disable 0169
	/// <summary>
	/// Lazy delegate getter for isDataset.
	/// </summary>
	static Delegate GetIsDatasetHandler ()
	{
		if (cb_isDataset == null)
			cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
		return cb_isDataset;
	}

	static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDataset;
	}
#pragma warning restore 0169

	/// <summary>
	/// Live call to Java isDataset() on the wrapped object.
	/// </summary>
	public unsafe bool IsDataset {
		get {
			if (id_isDataset == IntPtr.Zero)
				id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
		}
	}

	static Delegate? cb_isDefer;
#pragma warning disable 0169
	/// <summary>
	/// Builds the isDefer delegate on first request only.
	/// </summary>
	static Delegate GetIsDeferHandler ()
	{
		if (cb_isDefer == null)
			cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
		return cb_isDefer;
	}

	static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefer;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isDefer(); the result is not stored.
	/// </summary>
	public unsafe bool IsDefer {
		get {
			if (id_isDefer == IntPtr.Zero)
				id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
		}
	}

	static Delegate? cb_isDirectedInfinity;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isDirectedInfinity.
	/// </summary>
	static Delegate GetIsDirectedInfinityHandler ()
	{
		if (cb_isDirectedInfinity == null)
			cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
		return cb_isDirectedInfinity;
	}

	static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDirectedInfinity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isDirectedInfinity() through the cached ID.
	/// </summary>
	public unsafe bool IsDirectedInfinity {
		get {
			if (id_isDirectedInfinity == IntPtr.Zero)
				id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
		}
	}

	static Delegate? cb_isDiscreteDistribution;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isDiscreteDistribution.
	/// </summary>
	static Delegate GetIsDiscreteDistributionHandler ()
	{
		if (cb_isDiscreteDistribution == null)
			cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
		return cb_isDiscreteDistribution;
	}

	static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDiscreteDistribution;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isDiscreteDistribution() on each access.
	/// </summary>
	public unsafe bool IsDiscreteDistribution {
		get {
			if (id_isDiscreteDistribution == IntPtr.Zero)
				id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
		}
	}

	static Delegate? cb_isDistribution;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate wrapping n_IsDistribution.
	/// </summary>
	static Delegate GetIsDistributionHandler ()
	{
		if (cb_isDistribution == null)
			cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
		return cb_isDistribution;
	}

	static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDistribution;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isDistribution(); the first read resolves the method ID.
	/// </summary>
	public unsafe bool IsDistribution {
		get {
			if (id_isDistribution == IntPtr.Zero)
				id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
		}
	}

	static Delegate? cb_isEdge;
#pragma warning disable 0169
	/// <summary>
	/// Lazy getter for the isEdge delegate.
	/// </summary>
	static Delegate GetIsEdgeHandler ()
	{
		if (cb_isEdge == null)
			cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
		return cb_isEdge;
	}

	static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEdge;
	}
#pragma warning restore 0169

	/// <summary>
	/// Live JNI read of isEdge() on the object behind Handle.
	/// </summary>
	public unsafe bool IsEdge {
		get {
			if (id_isEdge == IntPtr.Zero)
				id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
		}
	}

	static Delegate? cb_isEmptyList;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isEmptyList.
	/// </summary>
	static Delegate GetIsEmptyListHandler ()
	{
		if (cb_isEmptyList == null)
			cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
		return cb_isEmptyList;
	}

	static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEmptyList;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isEmptyList(); the answer depends only on the Java object.
	/// </summary>
	public unsafe bool IsEmptyList {
		get {
			if (id_isEmptyList == IntPtr.Zero)
				id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
		}
	}

	static Delegate? cb_isEqual;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isEqual; it takes no argument, so it reports a property of this object
	/// rather than comparing two values.
	/// </summary>
	static Delegate GetIsEqualHandler ()
	{
		if (cb_isEqual == null)
			cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
		return cb_isEqual;
	}

	static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEqual;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isEqual() with no arguments, matching the "()Z" descriptor.
	/// </summary>
	public unsafe bool IsEqual {
		get {
			if (id_isEqual == IntPtr.Zero)
				id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
		}
	}

	static Delegate? cb_isEvenResult;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for isEvenResult.
	/// </summary>
	static Delegate GetIsEvenResultHandler ()
	{
		if (cb_isEvenResult == null)
			cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
		return cb_isEvenResult;
	}

	static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEvenResult;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isEvenResult() through JNI on every access.
	/// </summary>
	public unsafe bool IsEvenResult {
		get {
			if (id_isEvenResult == IntPtr.Zero)
				id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
		}
	}

	static Delegate? cb_isExactNumber;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isExactNumber.
	/// </summary>
	static Delegate GetIsExactNumberHandler ()
	{
		if (cb_isExactNumber == null)
			cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
		return cb_isExactNumber;
	}

	static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExactNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isExactNumber(); the static ID is resolved on first use.
	/// </summary>
	public unsafe bool IsExactNumber {
		get {
			if (id_isExactNumber == IntPtr.Zero)
				id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
		}
	}

	static Delegate? cb_isExcept;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isExcept.
	/// </summary>
	static Delegate GetIsExceptHandler ()
	{
		if (cb_isExcept == null)
			cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
		return cb_isExcept;
	}

	static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExcept;
	}
#pragma warning restore 0169

	/// <summary>
	/// Live call to Java isExcept() on the wrapped object.
	/// </summary>
	public unsafe bool IsExcept {
		get {
			if (id_isExcept == IntPtr.Zero)
				id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
		}
	}

	static Delegate? cb_isExp;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate wrapping n_IsExp.
	/// </summary>
	static Delegate GetIsExpHandler ()
	{
		if (cb_isExp == null)
			cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
		return cb_isExp;
	}

	static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isExp(); nothing is computed on the managed side.
	/// </summary>
	public unsafe bool IsExp {
		get {
			if (id_isExp == IntPtr.Zero)
				id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExp);
		}
	}

	static Delegate? cb_isExpanded;
#pragma warning disable 0169
	/// <summary>
	/// Create-once delegate for isExpanded.
	/// </summary>
	static Delegate GetIsExpandedHandler ()
	{
		if (cb_isExpanded == null)
			cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
		return cb_isExpanded;
	}

	static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExpanded;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java isExpanded() each time, resolving the ID only on the first read.
	/// </summary>
	public unsafe bool IsExpanded {
		get {
			if (id_isExpanded == IntPtr.Zero)
				id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
		}
	}

	static Delegate? cb_isFalse;
#pragma warning disable 0169
	/// <summary>
	/// Lazy handler for isFalse.
	/// </summary>
	static Delegate GetIsFalseHandler ()
	{
		if (cb_isFalse == null)
			cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
		return cb_isFalse;
	}

	static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFalse;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java isFalse(); the result is not cached between reads.
	/// </summary>
	public unsafe bool IsFalse {
		get {
			if (id_isFalse == IntPtr.Zero)
				id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
		}
	}

	/// <summary>
	/// Delegate cache for the isFalseValue callback, filled by the getter below on first request.
	/// </summary>
	static Delegate? cb_isFalseValue;
#pragma warning disable 0169
	/// <summary>
	/// Like the other handler getters, it builds the delegate from n_IsFalseValue when the field is
	/// null and returns the same instance on every later call.
	/// </summary>
	static Delegate GetIsFalseValueHandler ()
	{
		if (cb_isFalseValue == null)
			cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
		return cb_isFalseValue;
	}
#pragma warning restore 0169
}
