/*
 * Connects a Java object to the managed IASTDataset interface, one boolean query per property.
 * Each property getter looks up its Java method by name with the no-argument, boolean-returning
 * JNI signature "()Z" the first time it is read. It keeps that method ID in its own field, then
 * calls the method on the wrapped Handle. Calls in the other direction go through static handler
 * getters. Each getter builds, once, a delegate over its n_ method, and that method turns the
 * incoming JNI object pointer back into the managed interface and reads the property of the same
 * name. The method-ID fields and class_ref belong to the partial class and are shared by all the
 * getters here.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

[global::Android.Runtime.RegisterAttribute ("org/renvavo/core/interfaces/IASTDataset", DoNotGenerateAcw=true)]
internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset {

	/// <summary>
	/// Reads the Java isPositiveResult method through JNI. The property has no setter, so the Java
	/// side alone decides the value; the only state kept on the managed side is the cached method
	/// ID.
	/// </summary>
	public unsafe bool IsPositiveResult {
		get {
			// A zero ID means no lookup has been made yet. After the first successful GetMethodID
			// the field is non-zero and this branch is skipped, so reading the property three
			// times costs one lookup and three calls.
			if (id_isPositiveResult == IntPtr.Zero)
				id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
			// Handle is the JNI reference to the wrapped Java object. CallBooleanMethod invokes
			// the looked-up method on it and returns the JNI boolean as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
		}
	}

	/// <summary>
	/// Holds the isPower callback delegate once it is built, and is null until GetIsPowerHandler
	/// first runs. Keeping it in a static field keeps the delegate reachable for as long as native
	/// code may call it.
	/// </summary>
	static Delegate? cb_isPower;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that native code uses to reach n_IsPower. Every call after the first
	/// returns the same instance instead of building a new wrapper.
	/// </summary>
	static Delegate GetIsPowerHandler ()
	{
		// The null test makes creation lazy: the first call builds the wrapper around n_IsPower,
		// and each later call goes straight to the return.
		if (cb_isPower is null)
			cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
		return cb_isPower;
	}

	/// <summary>
	/// Entry point for calls from Java. jnienv is the JNI environment pointer, and native__this is
	/// the JNI reference of the Java object being asked. The parameter list and bool return must
	/// match the _JniMarshal_PP_Z cast in GetIsPowerHandler, or that cast no longer compiles.
	/// </summary>
	static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject maps the JNI reference back to its managed peer. DoNotTransfer leaves
		// ownership of native__this with the caller, so this method must not release it. The
		// trailing ! only silences the nullable check and adds no runtime test.
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The boolean handed back to Java is whatever the managed IsPower property of the peer
		// returns.
		return __this.IsPower;
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the same lazy lookup as IsPositiveResult, bound to the Java method isPower.
	/// </summary>
	public unsafe bool IsPower {
		get {
			// If the name or the "()Z" signature does not match a method on the Java class, the
			// JNI lookup fails on the first read of this property, not when the type is loaded.
			if (id_isPower == IntPtr.Zero)
				id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPower);
		}
	}

	/// <summary>
	/// Cached delegate for the isPowerReciprocal callback; it stays null until its handler getter
	/// is first called.
	/// </summary>
	static Delegate? cb_isPowerReciprocal;
#pragma warning disable 0169
	/// <summary>
	/// Builds the n_IsPowerReciprocal wrapper on first use and hands back the stored instance
	/// afterwards.
	/// </summary>
	static Delegate GetIsPowerReciprocalHandler ()
	{
		if (cb_isPowerReciprocal is null)
			cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
		return cb_isPowerReciprocal;
	}

	/// <summary>
	/// Java calls this with its own object pointer. The method resolves that pointer to the managed
	/// peer and answers from the IsPowerReciprocal property.
	/// </summary>
	static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
	{
		// Ownership of native__this stays with the JNI caller because of DoNotTransfer.
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPowerReciprocal;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls isPowerReciprocal on the Java object. Its method ID is looked up once and then reused
	/// from its own field.
	/// </summary>
	public unsafe bool IsPowerReciprocal {
		get {
			if (id_isPowerReciprocal == IntPtr.Zero)
				id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
		}
	}

	/// <summary>
	/// Delegate store for the isPredicateFunctionSymbol callback, filled by the handler getter
	/// below.
	/// </summary>
	static Delegate? cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and then reuses the wrapper that lets native code reach
	/// n_IsPredicateFunctionSymbol.
	/// </summary>
	static Delegate GetIsPredicateFunctionSymbolHandler ()
	{
		if (cb_isPredicateFunctionSymbol is null)
			cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
		return cb_isPredicateFunctionSymbol;
	}

	/// <summary>
	/// Resolves the Java caller's object to the managed interface and returns its
	/// IsPredicateFunctionSymbol value unchanged.
	/// </summary>
	static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPredicateFunctionSymbol;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each property keeps its own ID field. Copying this block for a new method therefore needs a
	/// new field as well; sharing one would make the second lookup overwrite the first and call the
	/// wrong Java method.
	/// </summary>
	public unsafe bool IsPredicateFunctionSymbol {
		get {
			if (id_isPredicateFunctionSymbol == IntPtr.Zero)
				id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
			// The string "isPredicateFunctionSymbol" must match the Java method name exactly,
			// including case, for the lookup to succeed.
			return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
		}
	}

	/// <summary>
	/// Holds the isPresent callback delegate after its first creation.
	/// </summary>
	static Delegate? cb_isPresent;
#pragma warning disable 0169
	static Delegate GetIsPresentHandler ()
	{
		if (cb_isPresent is null)
			cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
		return cb_isPresent;
	}

	/// <summary>
	/// Reverse path for isPresent. Java passes its object pointer, the managed peer is looked up,
	/// and the peer's IsPresent is returned.
	/// </summary>
	static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPresent;
	}
#pragma warning restore 0169

	/// <summary>
	/// The ID is cached per method, so each of these properties pays the lookup cost once per
	/// invoker.
	/// </summary>
	public unsafe bool IsPresent {
		// The value comes from one JNI call per read with no managed caching of the result, so a
		// change on the Java side shows up on the next read.
		get {
			if (id_isPresent == IntPtr.Zero)
				id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
		}
	}

	/// <summary>
	/// Delegate slot for isPureFunction, created on first request by the getter below.
	/// </summary>
	static Delegate? cb_isPureFunction;
#pragma warning disable 0169
	static Delegate GetIsPureFunctionHandler ()
	{
		if (cb_isPureFunction is null)
			cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
		return cb_isPureFunction;
	}

	/// <summary>
	/// Maps the incoming pointer to the managed IASTDataset and returns its IsPureFunction flag to
	/// Java.
	/// </summary>
	static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPureFunction;
	}
#pragma warning restore 0169

	/// <summary>
	/// Lazily binds to the Java isPureFunction method, then calls it on Handle each time the
	/// property is read.
	/// </summary>
	public unsafe bool IsPureFunction {
		get {
			if (id_isPureFunction == IntPtr.Zero)
				id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
		}
	}

	/// <summary>
	/// Stores the isQuantity callback delegate so it is built once and stays reachable.
	/// </summary>
	static Delegate? cb_isQuantity;
#pragma warning disable 0169
	static Delegate GetIsQuantityHandler ()
	{
		if (cb_isQuantity is null)
			cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
		return cb_isQuantity;
	}

	/// <summary>
	/// Answers Java's isQuantity call from the managed peer's IsQuantity property.
	/// </summary>
	static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsQuantity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads isQuantity on the Java object. The first read performs the lookup and later reads
	/// reuse the stored ID.
	/// </summary>
	public unsafe bool IsQuantity {
		get {
			if (id_isQuantity == IntPtr.Zero)
				id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
		}
	}

	/// <summary>
	/// Delegate cache for the isRational callback.
	/// </summary>
	static Delegate? cb_isRational;
#pragma warning disable 0169
	static Delegate GetIsRationalHandler ()
	{
		if (cb_isRational is null)
			cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
		return cb_isRational;
	}

	/// <summary>
	/// Converts the Java object pointer to its managed peer without taking ownership, then returns
	/// IsRational.
	/// </summary>
	static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRational;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java isRational method through the cached ID and the wrapped Handle.
	/// </summary>
	public unsafe bool IsRational {
		get {
			if (id_isRational == IntPtr.Zero)
				id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRational);
		}
	}

	/// <summary>
	/// Holds the built isRationalResult delegate; null means it has not been requested yet.
	/// </summary>
	static Delegate? cb_isRationalResult;
#pragma warning disable 0169
	static Delegate GetIsRationalResultHandler ()
	{
		if (cb_isRationalResult is null)
			cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
		return cb_isRationalResult;
	}

	/// <summary>
	/// Managed answer to Java's isRationalResult call, taken from the peer object.
	/// </summary>
	static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRationalResult;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lookup-then-call sequence as the other flags, keyed on the name "isRationalResult".
	/// </summary>
	public unsafe bool IsRationalResult {
		get {
			if (id_isRationalResult == IntPtr.Zero)
				id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
		}
	}

	/// <summary>
	/// Cached callback delegate for isReal.
	/// </summary>
	static Delegate? cb_isReal;
#pragma warning disable 0169
	static Delegate GetIsRealHandler ()
	{
		if (cb_isReal is null)
			cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
		return cb_isReal;
	}

	/// <summary>
	/// Resolves the caller's object and returns its IsReal value.
	/// </summary>
	static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReal;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls isReal on the wrapped Java object. The lookup happens once, on the first read, and
	/// later reads only make the call.
	/// </summary>
	public unsafe bool IsReal {
		get {
			if (id_isReal == IntPtr.Zero)
				id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isReal);
		}
	}

	/// <summary>
	/// Callback delegate for isRealConstant, built lazily by its getter.
	/// </summary>
	static Delegate? cb_isRealConstant;
#pragma warning disable 0169
	static Delegate GetIsRealConstantHandler ()
	{
		if (cb_isRealConstant is null)
			cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
		return cb_isRealConstant;
	}

	/// <summary>
	/// Looks up the managed peer of the calling Java object and reports IsRealConstant.
	/// </summary>
	static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRealConstant;
	}
#pragma warning restore 0169

	public unsafe bool IsRealConstant {
		get {
			if (id_isRealConstant == IntPtr.Zero)
				id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
		}
	}

	/// <summary>
	/// Delegate holder for the isRealMatrix callback.
	/// </summary>
	static Delegate? cb_isRealMatrix;
#pragma warning disable 0169
	static Delegate GetIsRealMatrixHandler ()
	{
		if (cb_isRealMatrix is null)
			cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
		return cb_isRealMatrix;
	}

	/// <summary>
	/// Returns the peer's IsRealMatrix to the Java caller.
	/// </summary>
	static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRealMatrix;
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds to the Java isRealMatrix method on first access.
	/// </summary>
	public unsafe bool IsRealMatrix {
		get {
			if (id_isRealMatrix == IntPtr.Zero)
				id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
		}
	}

	/// <summary>
	/// Delegate holder for the isRealNumber callback.
	/// </summary>
	static Delegate? cb_isRealNumber;
#pragma warning disable 0169
	static Delegate GetIsRealNumberHandler ()
	{
		if (cb_isRealNumber is null)
			cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
		return cb_isRealNumber;
	}

	static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRealNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads isRealNumber from Java; the ID field is checked against zero before every call.
	/// </summary>
	public unsafe bool IsRealNumber {
		get {
			if (id_isRealNumber == IntPtr.Zero)
				id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
		}
	}

	/// <summary>
	/// Delegate holder for the isRealResult callback.
	/// </summary>
	static Delegate? cb_isRealResult;
#pragma warning disable 0169
	static Delegate GetIsRealResultHandler ()
	{
		if (cb_isRealResult is null)
			cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
		return cb_isRealResult;
	}

	static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRealResult;
	}
#pragma warning restore 0169

	public unsafe bool IsRealResult {
		get {
			if (id_isRealResult == IntPtr.Zero)
				id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
		}
	}

	/// <summary>
	/// Delegate holder for the isRealVector callback.
	/// </summary>
	static Delegate? cb_isRealVector;
#pragma warning disable 0169
	static Delegate GetIsRealVectorHandler ()
	{
		if (cb_isRealVector is null)
			cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
		return cb_isRealVector;
	}

	static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRealVector;
	}
#pragma warning restore 0169

	public unsafe bool IsRealVector {
		get {
			if (id_isRealVector == IntPtr.Zero)
				id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
		}
	}

	/// <summary>
	/// Delegate holder for the isRepeated callback.
	/// </summary>
	static Delegate? cb_isRepeated;
#pragma warning disable 0169
	static Delegate GetIsRepeatedHandler ()
	{
		if (cb_isRepeated is null)
			cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
		return cb_isRepeated;
	}

	static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRepeated;
	}
#pragma warning restore 0169

	public unsafe bool IsRepeated {
		get {
			if (id_isRepeated == IntPtr.Zero)
				id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
		}
	}

	/// <summary>
	/// Delegate holder for the isRule callback.
	/// </summary>
	static Delegate? cb_isRule;
#pragma warning disable 0169
	static Delegate GetIsRuleHandler ()
	{
		if (cb_isRule is null)
			cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
		return cb_isRule;
	}

	static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRule;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls isRule on the wrapped object. The JNI method name here is independent of the similar
	/// names isRuleAST and isRuleDelayed, and each of those has its own ID field.
	/// </summary>
	public unsafe bool IsRule {
		get {
			if (id_isRule == IntPtr.Zero)
				id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRule);
		}
	}

	/// <summary>
	/// Delegate holder for the isRuleAST callback.
	/// </summary>
	static Delegate? cb_isRuleAST;
#pragma warning disable 0169
	static Delegate GetIsRuleASTHandler ()
	{
		if (cb_isRuleAST is null)
			cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
		return cb_isRuleAST;
	}

	static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRuleAST;
	}
#pragma warning restore 0169

	public unsafe bool IsRuleAST {
		get {
			if (id_isRuleAST == IntPtr.Zero)
				id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
		}
	}

	/// <summary>
	/// Delegate holder for the isRuleDelayed callback.
	/// </summary>
	static Delegate? cb_isRuleDelayed;
#pragma warning disable 0169
	static Delegate GetIsRuleDelayedHandler ()
	{
		if (cb_isRuleDelayed is null)
			cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
		return cb_isRuleDelayed;
	}

	static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRuleDelayed;
	}
#pragma warning restore 0169

	public unsafe bool IsRuleDelayed {
		get {
			if (id_isRuleDelayed == IntPtr.Zero)
				id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
		}
	}

	/// <summary>
	/// Delegate holder for the isSequence callback.
	/// </summary>
	static Delegate? cb_isSequence;
#pragma warning disable 0169
	static Delegate GetIsSequenceHandler ()
	{
		if (cb_isSequence is null)
			cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
		return cb_isSequence;
	}

	static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSequence;
	}
#pragma warning restore 0169

	public unsafe bool IsSequence {
		get {
			if (id_isSequence == IntPtr.Zero)
				id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
		}
	}

	/// <summary>
	/// Delegate holder for the isSignedNumber callback.
	/// </summary>
	static Delegate? cb_isSignedNumber;
#pragma warning disable 0169
	static Delegate GetIsSignedNumberHandler ()
	{
		if (cb_isSignedNumber is null)
			cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
		return cb_isSignedNumber;
	}

	static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSignedNumber;
	}
#pragma warning restore 0169

	public unsafe bool IsSignedNumber {
		get {
			if (id_isSignedNumber == IntPtr.Zero)
				id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
		}
	}

	/// <summary>
	/// Delegate holder for the isSignedNumberConstant callback.
	/// </summary>
	static Delegate? cb_isSignedNumberConstant;
#pragma warning disable 0169
	static Delegate GetIsSignedNumberConstantHandler ()
	{
		if (cb_isSignedNumberConstant is null)
			cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
		return cb_isSignedNumberConstant;
	}

	static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSignedNumberConstant;
	}
#pragma warning restore 0169

	public unsafe bool IsSignedNumberConstant {
		get {
			if (id_isSignedNumberConstant == IntPtr.Zero)
				id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
		}
	}

	/// <summary>
	/// Delegate holder for the isSin callback.
	/// </summary>
	static Delegate? cb_isSin;
#pragma warning disable 0169
	static Delegate GetIsSinHandler ()
	{
		if (cb_isSin is null)
			cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
		return cb_isSin;
	}

	static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSin;
	}
#pragma warning restore 0169

	public unsafe bool IsSin {
		get {
			if (id_isSin == IntPtr.Zero)
				id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSin);
		}
	}

	/// <summary>
	/// Delegate holder for the isSinh callback.
	/// </summary>
	static Delegate? cb_isSinh;
#pragma warning disable 0169
	static Delegate GetIsSinhHandler ()
	{
		if (cb_isSinh is null)
			cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
		return cb_isSinh;
	}

	static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSinh;
	}
#pragma warning restore 0169

	public unsafe bool IsSinh {
		get {
			if (id_isSinh == IntPtr.Zero)
				id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
		}
	}

	/// <summary>
	/// Delegate holder for the isSlot callback.
	/// </summary>
	static Delegate? cb_isSlot;
#pragma warning disable 0169
	static Delegate GetIsSlotHandler ()
	{
		if (cb_isSlot is null)
			cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
		return cb_isSlot;
	}

	static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSlot;
	}
#pragma warning restore 0169

	public unsafe bool IsSlot {
		get {
			if (id_isSlot == IntPtr.Zero)
				id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
		}
	}

	/// <summary>
	/// Delegate holder for the isSlotSequence callback.
	/// </summary>
	static Delegate? cb_isSlotSequence;
#pragma warning disable 0169
	static Delegate GetIsSlotSequenceHandler ()
	{
		if (cb_isSlotSequence is null)
			cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
		return cb_isSlotSequence;
	}

	static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSlotSequence;
	}
#pragma warning restore 0169

	public unsafe bool IsSlotSequence {
		get {
			if (id_isSlotSequence == IntPtr.Zero)
				id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
		}
	}

	/// <summary>
	/// Delegate holder for the isSparseArray callback.
	/// </summary>
	static Delegate? cb_isSparseArray;
#pragma warning disable 0169
	static Delegate GetIsSparseArrayHandler ()
	{
		if (cb_isSparseArray is null)
			cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
		return cb_isSparseArray;
	}

	static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSparseArray;
	}
#pragma warning restore 0169

	public unsafe bool IsSparseArray {
		get {
			if (id_isSparseArray == IntPtr.Zero)
				id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
		}
	}

	/// <summary>
	/// Delegate holder for the isSqrt callback.
	/// </summary>
	static Delegate? cb_isSqrt;
#pragma warning disable 0169
	static Delegate GetIsSqrtHandler ()
	{
		if (cb_isSqrt is null)
			cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
		return cb_isSqrt;
	}

	static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSqrt;
	}
#pragma warning restore 0169

	public unsafe bool IsSqrt {
		get {
			if (id_isSqrt == IntPtr.Zero)
				id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
		}
	}

	/// <summary>
	/// Delegate holder for the isSqrtExpr callback.
	/// </summary>
	static Delegate? cb_isSqrtExpr;
#pragma warning disable 0169
	static Delegate GetIsSqrtExprHandler ()
	{
		if (cb_isSqrtExpr is null)
			cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
		return cb_isSqrtExpr;
	}

	static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSqrtExpr;
	}
#pragma warning restore 0169

	public unsafe bool IsSqrtExpr {
		get {
			if (id_isSqrtExpr == IntPtr.Zero)
				id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
		}
	}

	/// <summary>
	/// Delegate holder for the isString callback.
	/// </summary>
	static Delegate? cb_isString;
#pragma warning disable 0169
	static Delegate GetIsStringHandler ()
	{
		if (cb_isString is null)
			cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
		return cb_isString;
	}

	static bool n_IsString (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsString;
	}
#pragma warning restore 0169

	public unsafe bool IsString {
		get {
			if (id_isString == IntPtr.Zero)
				id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isString);
		}
	}

	/// <summary>
	/// Delegate holder for the isSubscript callback.
	/// </summary>
	static Delegate? cb_isSubscript;
#pragma warning disable 0169
	static Delegate GetIsSubscriptHandler ()
	{
		if (cb_isSubscript is null)
			cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
		return cb_isSubscript;
	}

	static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSubscript;
	}
#pragma warning restore 0169

	public unsafe bool IsSubscript {
		get {
			if (id_isSubscript == IntPtr.Zero)
				id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
		}
	}

	/// <summary>
	/// Delegate holder for the isSymbol callback.
	/// </summary>
	static Delegate? cb_isSymbol;
#pragma warning disable 0169
	static Delegate GetIsSymbolHandler ()
	{
		if (cb_isSymbol is null)
			cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
		return cb_isSymbol;
	}

	static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSymbol;
	}
#pragma warning restore 0169

	public unsafe bool IsSymbol {
		get {
			if (id_isSymbol == IntPtr.Zero)
				id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
		}
	}

	/// <summary>
	/// Delegate holder for the isSymbolOrPattern callback.
	/// </summary>
	static Delegate? cb_isSymbolOrPattern;
#pragma warning disable 0169
	static Delegate GetIsSymbolOrPatternHandler ()
	{
		if (cb_isSymbolOrPattern is null)
			cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
		return cb_isSymbolOrPattern;
	}

	static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSymbolOrPattern;
	}
#pragma warning restore 0169

	public unsafe bool IsSymbolOrPattern {
		get {
			if (id_isSymbolOrPattern == IntPtr.Zero)
				id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
		}
	}

	/// <summary>
	/// Delegate holder for the isTan callback.
	/// </summary>
	static Delegate? cb_isTan;
#pragma warning disable 0169
	static Delegate GetIsTanHandler ()
	{
		if (cb_isTan is null)
			cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
		return cb_isTan;
	}

	static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTan;
	}
#pragma warning restore 0169

	public unsafe bool IsTan {
		get {
			if (id_isTan == IntPtr.Zero)
				id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isTan);
		}
	}

	/// <summary>
	/// Delegate holder for the isTanh callback.
	/// </summary>
	static Delegate? cb_isTanh;
#pragma warning disable 0169
	static Delegate GetIsTanhHandler ()
	{
		if (cb_isTanh is null)
			cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
		return cb_isTanh;
	}

	static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTanh;
	}
#pragma warning restore 0169

	public unsafe bool IsTanh {
		get {
			if (id_isTanh == IntPtr.Zero)
				id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
		}
	}

	/// <summary>
	/// Delegate slot for the isTimes2 callback. It is null until GetIsTimes2Handler first runs.
	/// </summary>
	static Delegate? cb_isTimes2;
#pragma warning disable 0169
	/// <summary>
	/// On its first call, builds the delegate over n_IsTimes2 that native code uses for isTimes2;
	/// later calls return that stored instance.
	/// </summary>
	static Delegate GetIsTimes2Handler ()
	{
		// The null check limits wrapper creation to the first call, so repeated requests do not
		// allocate new delegates.
		if (cb_isTimes2 is null)
			cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
		// The returned delegate is the one kept in cb_isTimes2, so every caller receives the same
		// object.
		return cb_isTimes2;
	}
}
