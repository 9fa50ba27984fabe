/*
 * Lets managed code read a set of yes/no tests on a Java object that implements the
 * org/renvavo/core/interfaces/IPattern interface, and lets Java call into managed implementations
 * of those tests. Most tests are wired in both directions. A property finds the Java method ID on
 * first use, caches it in a static field and calls that method on this wrapper's Handle. A static
 * Get…Handler builds and caches a delegate around a static n_… method, which maps the incoming
 * Java reference to a managed IPattern and reads the matching property. Every call here uses the
 * JNI signature "()Z", meaning no arguments and a boolean result, and the static caches are shared
 * by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Renvavo.Core.Interfaces{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']"
	[Register ("org/renvavo/core/interfaces/IPattern", DoNotGenerateAcw=true)]
	internal partial class IPatternInvoker : global::Java.Lang.Object, IPattern {

		/// <summary>
		/// Returns what the Java isConditionalExpression() method reports for the wrapped object,
		/// marshalled to a C# bool.
		/// </summary>
		public bool IsConditionalExpression {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. Once stored, the ID
				// is reused, so the name-and-signature search through class_ref normally happens
				// only once rather than on every read.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				// class_ref is used only to find the method. The call itself goes to Handle, the
				// JNI reference of the Java object this wrapper stands for, so Java's virtual
				// dispatch runs the implementing class's version.
				return JNIEnv.CallBooleanMethod  (Handle, id_isConditionalExpression);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's native isConjugate entry to n_IsConjugate.
		/// Holding it in a static field keeps one instance reachable for the life of the process,
		/// instead of building a fresh wrapper on each request.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			// A null field means the delegate has not been created yet. After the first call,
			// every later call returns the same object.
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			// Callers get the cached instance, so repeated registration requests do not allocate
			// new delegates.
			return cb_isConjugate;
		}

		/// <summary>
		/// Java reaches this through the delegate. jnienv is the calling thread's JNI environment
		/// pointer and native__this is the Java object whose isConjugate was invoked.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// does not release that reference. The trailing ! only silences the nullable warning:
			// a null result would throw a NullReferenceException on the next line.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever managed type implements IPattern for this object supplies the answer, which
			// goes back to Java as the boolean result.
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like IsConditionalExpression. The name passed to GetMethodID must match the Java
		/// method exactly, because lookup fails for any name or signature the class does not
		/// declare.
		/// </summary>
		public bool IsConjugate {
			get {
				// The check-then-assign has no lock. Concurrent first reads can each perform the
				// lookup and store the ID they got.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// CallBooleanMethod takes no extra arguments here, matching the empty parameter
				// list in "()Z".
				return JNIEnv.CallBooleanMethod  (Handle, id_isConjugate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for isConstantAttribute, following the same
		/// first-use pattern as the other handlers.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Native entry for isConstantAttribute. It resolves the receiver to a managed IPattern
		/// before reading the property.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value becomes the Java method's return value.
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isConstantAttribute() from the Java side, using the method ID cached in
		/// id_isConstantAttribute.
		/// </summary>
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				// Any Java exception thrown by the method surfaces through the JNI call rather
				// than being swallowed here.
				return JNIEnv.CallBooleanMethod  (Handle, id_isConstantAttribute);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isContinuousDistribution. It builds the delegate once and returns
		/// the cached instance on later calls.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// Bridges Java's isContinuousDistribution call to the managed property of the same object.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving with GetObject gives a managed instance bound to the same Java object, so
			// the property reads the state Java asked about.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isContinuousDistribution() through JNI.
		/// </summary>
		public bool IsContinuousDistribution {
			get {
				// Each property has its own ID field, so looking up one method never fills in
				// another's cache.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isContinuousDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isCoreFunctionSymbol.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Handles Java's isCoreFunctionSymbol call by reading the matching managed property.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isCoreFunctionSymbol() on the wrapped Java object.
		/// </summary>
		public bool IsCoreFunctionSymbol {
			get {
				// A lookup that failed leaves the field at IntPtr.Zero, so the next read tries
				// again.
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isCoreFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isCos, created the first time it is requested.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Native entry for isCos. It resolves the receiver and reads the property.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java isCos() result for the wrapped object.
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
		/// Cached callback delegate for isCosh. Its field is separate from the isCos cache even
		/// though the names are close.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		/// <summary>
		/// Native entry for isCosh.
		/// </summary>
		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isCosh() from Java. The exact lowercase name "isCosh" is what GetMethodID searches
		/// for.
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
		/// Cached callback delegate for isDataset.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Native entry for isDataset. The managed implementation supplies the boolean.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isDataset() on the wrapped object.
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
		/// Cached callback delegate for isDefer.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Native entry for isDefer.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isDefer() from Java. It is a separate method from isHoldOrHoldFormOrDefer below,
		/// with its own cached ID.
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
		/// Cached callback delegate for isDirectedInfinity.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Native entry for isDirectedInfinity.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isDirectedInfinity() from Java. It has a separate ID cache from isInfinity further
		/// down.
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
		/// Cached callback delegate for isDiscreteDistribution.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Native entry for isDiscreteDistribution.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isDiscreteDistribution() from Java.
		/// </summary>
		public bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDiscreteDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isDistribution.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// Native entry for isDistribution.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isDistribution() from Java. Its result comes straight from the Java object and is
		/// not derived here from the continuous or discrete checks.
		/// </summary>
		public bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isEdge.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Native entry for isEdge.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEdge() from Java.
		/// </summary>
		public bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEdge);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isEmptyList.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// Native entry for isEmptyList.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEmptyList() from Java. Any emptiness test is done by the Java method, not by
		/// this wrapper.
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
		/// Cached callback delegate for isEqual.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Native entry for isEqual. It takes no argument besides the receiver, matching "()Z".
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEqual() from Java. Because the signature is "()Z", this is a test on the wrapped
		/// object, not a comparison with another value.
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
		/// Cached callback delegate for isEvenResult.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// Native entry for isEvenResult.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEvenResult() from Java.
		/// </summary>
		public bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEvenResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// Native entry for isExactNumber.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isExactNumber() from Java. It is a separate JNI method from isInexactNumber, and
		/// neither value is computed from the other here.
		/// </summary>
		public bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isExcept.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Native entry for isExcept.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExcept;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isExcept() from Java.
		/// </summary>
		public bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExcept);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isExp.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Native entry for isExp.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isExp() from Java. Java method names are case-sensitive, so "isExp" and
		/// "isExpanded" below resolve to different IDs.
		/// </summary>
		public bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isExpanded.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Native entry for isExpanded.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isExpanded() from Java.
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
		/// Cached callback delegate for isFalse.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Native entry for isFalse.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFalse() from Java. This is a distinct method from isFalseValue, with its own ID
		/// field.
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
		/// Cached callback delegate for isFalseValue.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// Native entry for isFalseValue.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFalseValue() from Java.
		/// </summary>
		public bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFalseValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isFlatAST. Its uppercase suffix must match the Java name
		/// exactly.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Native entry for isFlatAST.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFlatAST() from Java.
		/// </summary>
		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFlatAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isFraction.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Native entry for isFraction.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFraction() from Java.
		/// </summary>
		public bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFraction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isFreeOfPatterns.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Native entry for isFreeOfPatterns.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFreeOfPatterns() from Java. Any tree walk behind the answer happens on the Java
		/// side during this one call.
		/// </summary>
		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFreeOfPatterns);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isFunction.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Native entry for isFunction.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isFunction() from Java.
		/// </summary>
		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Native entry for isHoldOrHoldFormOrDefer.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isHoldOrHoldFormOrDefer() from Java as one call. The combined test is not built
		/// here from IsDefer.
		/// </summary>
		public bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isHoldPatternOrLiteral.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Native entry for isHoldPatternOrLiteral.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isHoldPatternOrLiteral() from Java.
		/// </summary>
		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldPatternOrLiteral);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isHyperbolicFunction.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Native entry for isHyperbolicFunction.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isHyperbolicFunction() from Java. It is not derived from IsCos or IsCosh.
		/// </summary>
		public bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHyperbolicFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isImaginaryUnit.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Native entry for isImaginaryUnit.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isImaginaryUnit() from Java.
		/// </summary>
		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isIndeterminate.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Native entry for isIndeterminate.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isIndeterminate() from Java.
		/// </summary>
		public bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isInexactNumber.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Native entry for isInexactNumber.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isInexactNumber() from Java.
		/// </summary>
		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isInfinity.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Native entry for isInfinity.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isInfinity() from Java, using the ID cached in id_isInfinity, which is separate
		/// from id_isDirectedInfinity.
		/// </summary>
		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isInteger.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Native entry for isInteger.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isInteger() from Java. Like every property here, it is read-only: there is no
		/// setter and no write through JNI.
		/// </summary>
		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for isIntegerResult. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}
#pragma warning restore 0169
	}
}
