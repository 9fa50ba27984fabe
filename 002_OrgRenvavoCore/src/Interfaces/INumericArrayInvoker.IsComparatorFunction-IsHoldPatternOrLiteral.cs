/*
 * Bridges boolean queries between a Java object and the managed INumericArray interface. Each
 * managed property getter looks up its Java method once, using the method name and the JNI
 * signature "()Z" (no arguments, boolean result), and stores the ID in a static field. It then
 * calls that method on this wrapper's Handle and returns the result. In the other direction, each
 * static n_ method takes a JNI environment and a Java object pointer, gets the managed
 * INumericArray for that object, and reads the matching property. The cb_ fields cache the
 * delegates that JNINativeWrapper builds around those n_ methods; every cache is static, so all
 * instances share it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumericArray']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/INumericArray", DoNotGenerateAcw=true)]
	internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray {
		/// <summary>
		/// IntPtr.Zero here means the method has not been looked up yet. Once set, it holds the JNI
		/// method ID for isComparatorFunction, shared by every instance of this class.
		/// </summary>
		static IntPtr id_isComparatorFunction;

		/// <summary>
		/// GetObject returns the managed INumericArray for native__this, and its
		/// IsComparatorFunction value becomes the result. DoNotTransfer leaves the JNI reference
		/// with the caller, so the returned wrapper does not take it over or release it.
		/// </summary>
		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComparatorFunction;
		}

		/// <summary>
		/// Trace of the first read: id_isComparatorFunction is IntPtr.Zero, so GetMethodID resolves
		/// "isComparatorFunction" with "()Z" against class_ref and stores the ID. This read and
		/// every later one, on any instance, then go straight to CallBooleanMethod.
		/// </summary>
		public bool IsComparatorFunction {
			get {
				// If GetMethodID throws because the method cannot be resolved, nothing is stored,
				// the field stays zero, and the next read repeats the lookup.
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				// Handle is this wrapper's reference to the Java object. CallBooleanMethod
				// dispatches through that object's own class, so whichever implementation the
				// object carries is the one that answers.
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

		/// <summary>
		/// Caches the delegate around n_IsComparatorFunctionSymbol. It stays null until
		/// GetIsComparatorFunctionSymbolHandler first runs, and the same instance is reused after
		/// that.
		/// </summary>
		static Delegate cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		/// <summary>
		/// Target of the cached delegate. It reads IsComparatorFunctionSymbol from the managed
		/// object GetObject returns for native__this, and jnienv is passed on so the lookup uses
		/// the calling thread's environment.
		/// </summary>
		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from cb_isComparatorFunctionSymbol: this field serves only the managed-to-Java
		/// getter below, while the delegate serves the Java-to-managed path above.
		/// </summary>
		static IntPtr id_isComparatorFunctionSymbol;
		/// <summary>
		/// Works the same way as IsComparatorFunction, but resolves "isComparatorFunctionSymbol".
		/// Each Java method name needs its own ID field, because an ID identifies exactly one
		/// method.
		/// </summary>
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

		/// <summary>
		/// Cached delegate for the isComplex callback. It is null until GetIsComplexHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isComplex;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that wraps n_IsComplex. Because it is cached, every request
		/// gets the same delegate instance.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Returns IsComplex of the managed INumericArray found for native__this. The JNI reference
		/// remains owned by the caller.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isComplex. Zero until the first IsComplex read.
		/// </summary>
		static IntPtr id_isComplex;
		/// <summary>
		/// The first read pays for the GetMethodID lookup. Later reads, from any instance, reuse
		/// id_isComplex and make only the CallBooleanMethod call.
		/// </summary>
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

		/// <summary>
		/// Delegate cache for the isComplexInfinity callback.
		/// </summary>
		static Delegate cb_isComplexInfinity;
#pragma warning disable 0169
		/// <summary>
		/// The null check ensures JNINativeWrapper.CreateDelegate runs at most once per successful
		/// creation. If creation throws, the field stays null and the next call tries again.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// Reads IsComplexInfinity of the managed INumericArray found for native__this. Ownership
		/// of that JNI reference stays with the caller.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until IsComplexInfinity is first read. Afterwards it holds the ID of the
		/// no-argument boolean method isComplexInfinity.
		/// </summary>
		static IntPtr id_isComplexInfinity;
		/// <summary>
		/// The "()Z" signature must match the Java declaration exactly. A method with parameters or
		/// a different return type would not be found under this lookup.
		/// </summary>
		public bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

		/// <summary>
		/// Cached delegate wrapping n_IsComplexNumeric.
		/// </summary>
		static Delegate cb_isComplexNumeric;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate for isComplexNumeric, creating it through JNINativeWrapper only
		/// while cb_isComplexNumeric is still null.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Fetches the managed object for native__this and returns its IsComplexNumeric. No
		/// ownership of the Java reference changes hands.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so one lookup of isComplexNumeric serves every wrapper instance.
		/// </summary>
		static IntPtr id_isComplexNumeric;
		/// <summary>
		/// The boolean comes straight from the Java method through CallBooleanMethod on Handle.
		/// Nothing is cached here apart from the method ID.
		/// </summary>
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		/// <summary>
		/// Delegate cache for isCondition, filled on the first GetIsConditionHandler call.
		/// </summary>
		static Delegate cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// After the first call, GetIsConditionHandler only returns the stored delegate.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// The result is the IsCondition property of the managed INumericArray mapped to
		/// native__this.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCondition; zero marks it as not yet resolved.
		/// </summary>
		static IntPtr id_isCondition;
		/// <summary>
		/// The ID is looked up once against class_ref and then reused for every read of
		/// IsCondition.
		/// </summary>
		public bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		/// <summary>
		/// Holds the delegate wrapping n_IsConditionalExpression once it has been built.
		/// </summary>
		static Delegate cb_isConditionalExpression;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isConditionalExpression delegate only when none is cached yet.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		/// <summary>
		/// Returns IsConditionalExpression of the managed INumericArray for native__this, leaving
		/// that reference owned by the caller.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConditionalExpression;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the method ID for isConditionalExpression once resolved.
		/// </summary>
		static IntPtr id_isConditionalExpression;
		public bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		/// <summary>
		/// Cache for the isConjugate callback delegate.
		/// </summary>
		static Delegate cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate around n_IsConjugate; later calls return that same
		/// instance.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		/// <summary>
		/// Reads IsConjugate from the managed wrapper that GetObject returns for native__this.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first IsConjugate read resolves isConjugate.
		/// </summary>
		static IntPtr id_isConjugate;
		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		/// <summary>
		/// Delegate cache for isConstantAttribute, null until first requested.
		/// </summary>
		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isConstantAttribute delegate once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Returns IsConstantAttribute of the managed object mapped to native__this.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConstantAttribute, shared by every instance.
		/// </summary>
		static IntPtr id_isConstantAttribute;
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		/// <summary>
		/// Delegate cache for the isContinuousDistribution callback.
		/// </summary>
		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around n_IsContinuousDistribution, then keeps it for reuse.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// The returned boolean is IsContinuousDistribution of the managed INumericArray for
		/// native__this.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the isContinuousDistribution lookup succeeds.
		/// </summary>
		static IntPtr id_isContinuousDistribution;
		public bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

		/// <summary>
		/// Cached delegate for isCoreFunctionSymbol.
		/// </summary>
		static Delegate cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Returns IsCoreFunctionSymbol of the managed INumericArray for native__this.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCoreFunctionSymbol, set on the first read of the property.
		/// </summary>
		static IntPtr id_isCoreFunctionSymbol;
		public bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

		/// <summary>
		/// Cached delegate for isCos.
		/// </summary>
		static Delegate cb_isCos;
#pragma warning disable 0169
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Returns IsCos of the managed object GetObject finds for native__this.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCos;
		}
#pragma warning restore 0169

		static IntPtr id_isCos;
		/// <summary>
		/// Trace of the first read: id_isCos is zero, so "isCos" with "()Z" is resolved and stored.
		/// The second read skips the lookup and only calls CallBooleanMethod.
		/// </summary>
		public bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

		/// <summary>
		/// Cached delegate for isCosh, separate from the isCos cache above.
		/// </summary>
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCosh;
		}
#pragma warning restore 0169

		static IntPtr id_isCosh;
		/// <summary>
		/// Resolves "isCosh" independently of "isCos". Each property keeps its own ID, so reading
		/// one never fills the other.
		/// </summary>
		public bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

		/// <summary>
		/// Delegate cache for isDataset.
		/// </summary>
		static Delegate cb_isDataset;
#pragma warning disable 0169
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Returns IsDataset of the managed wrapper for native__this.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDataset; zero until resolved.
		/// </summary>
		static IntPtr id_isDataset;
		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}

		/// <summary>
		/// Delegate cache for isDefer.
		/// </summary>
		static Delegate cb_isDefer;
#pragma warning disable 0169
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDefer, a separate lookup from the combined isHoldOrHoldFormOrDefer
		/// method further down.
		/// </summary>
		static IntPtr id_isDefer;
		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

		/// <summary>
		/// Delegate cache for isDirectedInfinity.
		/// </summary>
		static Delegate cb_isDirectedInfinity;
#pragma warning disable 0169
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDirectedInfinity, filled on the first read.
		/// </summary>
		static IntPtr id_isDirectedInfinity;
		public bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

		/// <summary>
		/// Delegate cache for isDiscreteDistribution.
		/// </summary>
		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDiscreteDistribution. It is distinct from the IDs of
		/// isContinuousDistribution and isDistribution, since each is looked up under its own name.
		/// </summary>
		static IntPtr id_isDiscreteDistribution;
		public bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}

		/// <summary>
		/// Delegate cache for isDistribution.
		/// </summary>
		static Delegate cb_isDistribution;
#pragma warning disable 0169
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isDistribution;
		/// <summary>
		/// Each read calls Java's isDistribution directly. No result is cached, so a changed Java
		/// object state shows up on the next read.
		/// </summary>
		public bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

		/// <summary>
		/// Delegate cache for isEdge.
		/// </summary>
		static Delegate cb_isEdge;
#pragma warning disable 0169
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isEdge.
		/// </summary>
		static IntPtr id_isEdge;
		public bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

		/// <summary>
		/// Delegate cache for isEmptyList.
		/// </summary>
		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmptyList;
		}
#pragma warning restore 0169

		static IntPtr id_isEmptyList;
		/// <summary>
		/// Resolves "isEmptyList" with "()Z" on the first read and reuses the ID afterwards.
		/// </summary>
		public bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}

		/// <summary>
		/// Delegate cache for isEqual.
		/// </summary>
		static Delegate cb_isEqual;
#pragma warning disable 0169
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument boolean isEqual. It cannot serve a Java method with the
		/// same name but parameters, because the lookup is tied to the "()Z" signature.
		/// </summary>
		static IntPtr id_isEqual;
		public bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

		/// <summary>
		/// Delegate cache for isEvenResult.
		/// </summary>
		static Delegate cb_isEvenResult;
#pragma warning disable 0169
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEvenResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isEvenResult.
		/// </summary>
		static IntPtr id_isEvenResult;
		public bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}

		/// <summary>
		/// Delegate cache for isExactNumber.
		/// </summary>
		static Delegate cb_isExactNumber;
#pragma warning disable 0169
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExactNumber, resolved lazily.
		/// </summary>
		static IntPtr id_isExactNumber;
		public bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isExcept.
		/// </summary>
		static Delegate cb_isExcept;
#pragma warning disable 0169
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExcept;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExcept.
		/// </summary>
		static IntPtr id_isExcept;
		public bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Delegate cache for isExp.
		/// </summary>
		static Delegate cb_isExp;
#pragma warning disable 0169
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExp. It is separate from id_isExpanded, because the names differ and
		/// each is resolved on its own.
		/// </summary>
		static IntPtr id_isExp;
		public bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
			}
		}

		/// <summary>
		/// Delegate cache for isExpanded.
		/// </summary>
		static Delegate cb_isExpanded;
#pragma warning disable 0169
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExpanded.
		/// </summary>
		static IntPtr id_isExpanded;
		public bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Delegate cache for isFalse.
		/// </summary>
		static Delegate cb_isFalse;
#pragma warning disable 0169
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFalse. It is resolved independently of isFalseValue, and the two
		/// properties call different Java methods.
		/// </summary>
		static IntPtr id_isFalse;
		public bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Delegate cache for isFalseValue.
		/// </summary>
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalseValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFalseValue.
		/// </summary>
		static IntPtr id_isFalseValue;
		public bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Delegate cache for isFlatAST.
		/// </summary>
		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFlatAST; the lookup name keeps the exact capitalization "isFlatAST".
		/// </summary>
		static IntPtr id_isFlatAST;
		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Delegate cache for isFraction.
		/// </summary>
		static Delegate cb_isFraction;
#pragma warning disable 0169
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFraction.
		/// </summary>
		static IntPtr id_isFraction;
		public bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Delegate cache for isFreeOfPatterns.
		/// </summary>
		static Delegate cb_isFreeOfPatterns;
#pragma warning disable 0169
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFreeOfPatterns.
		/// </summary>
		static IntPtr id_isFreeOfPatterns;
		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Delegate cache for isFunction.
		/// </summary>
		static Delegate cb_isFunction;
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFunction.
		/// </summary>
		static IntPtr id_isFunction;
		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Delegate cache for isHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Returns IsHoldOrHoldFormOrDefer of the managed object for native__this. It does not
		/// combine IsDefer or any other property here; the single property supplies the answer.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isHoldOrHoldFormOrDefer.
		/// </summary>
		static IntPtr id_isHoldOrHoldFormOrDefer;
		public bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		/// <summary>
		/// Delegate cache for isHoldPatternOrLiteral.
		/// </summary>
		static Delegate cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		/// <summary>
		/// Like every handler here, it creates the delegate on the first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Returns IsHoldPatternOrLiteral of the managed INumericArray for native__this, leaving
		/// the reference owned by the caller.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isHoldPatternOrLiteral, shared by every instance.
		/// </summary>
		static IntPtr id_isHoldPatternOrLiteral;
		/// <summary>
		/// The first read resolves "isHoldPatternOrLiteral" with "()Z" against class_ref. Later
		/// reads call straight through Handle with the stored ID.
		/// </summary>
		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}
	}
}
