/*
 * Exposes a Java object that implements IStringX to managed code as a set of parameterless boolean
 * queries, each wired in both directions. From managed code to Java, a property getter looks up
 * the Java method by name and the JNI descriptor "()Z" on first use, stores the method ID in a
 * static IntPtr field, and calls it on this object's Handle with JNIEnv.CallBooleanMethod. From
 * Java to managed code, a Get…Handler method lazily wraps the matching static n_… method in a
 * delegate kept in a static Delegate field. That n_… method turns the raw jnienv and object
 * pointers into the managed IStringX peer and returns that peer's property. Every cache here is
 * static, so all instances share it once filled, and class_ref must hold a usable class reference
 * before any getter runs because every method lookup goes through it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']"
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isAssociation' and count(parameter)=0]"
		public unsafe bool IsAssociation {
			// Reads isAssociation() from the Java object behind this wrapper; only the method ID
			// is kept between reads, never the boolean itself.
			get {
				// IntPtr.Zero marks an ID not yet resolved, so the lookup by name and "()Z" (no
				// parameters, boolean return) runs only once: the first read sees Zero, calls
				// GetMethodID and stores the ID, and the second read goes straight to the call.
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				try {
					// The cast selects Java.Lang.Object's Handle, the JNI reference to the Java
					// instance this invoker wraps; CallBooleanMethod dispatches virtually, so the
					// Java implementation's own isAssociation answers.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAssociation);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches n_IsAtom; it stays null until
		/// GetIsAtomHandler first runs, and all instances share it.
		/// </summary>
		static Delegate cb_isAtom;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so repeated requests for the
		/// isAtom callback get one wrapper object rather than a new one each time.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			// The null test makes creation lazy; the cast to _JniMarshal_PP_Z fixes the delegate
			// shape as two pointers in and a bool out, matching n_IsAtom, and CreateDelegate then
			// wraps it for calls that arrive from native code.
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		/// <summary>
		/// Called from Java with jnienv, the calling thread's JNI environment, and native__this, a
		/// JNI reference to the Java object whose isAtom was invoked.
		/// </summary>
		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves the managed IStringX peer for that reference; DoNotTransfer
			// leaves ownership of the reference with the caller, so nothing here releases it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer is whatever the managed peer's IsAtom returns; if that peer is an invoker
			// like this one, the read crosses back over to Java.
			return __this.IsAtom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAtom; IntPtr.Zero means it has not been looked up yet, and once set it
		/// serves every instance because a method ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr id_isAtom;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isAtom' and count(parameter)=0]"
		public unsafe bool IsAtom {
			get {
				// The first read resolves the ID through class_ref: read 1 sees Zero and calls
				// GetMethodID, and read 2 finds the stored ID and skips the lookup.
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				try {
					// Each read makes a fresh JNI call, so the result reflects the Java object's
					// current answer rather than any stored value.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAtom);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isBlank callback delegate once it has been built; because the field is static,
		/// every instance shares it.
		/// </summary>
		static Delegate cb_isBlank;
#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			// The null check makes creation lazy: the first caller builds the wrapper around
			// n_IsBlank, and later callers reuse it.
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the JNI reference passed in stays owned by the Java caller; the
			// returned peer is used only to read IsBlank.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isBlank, looked up against class_ref on the first read.
		/// </summary>
		static IntPtr id_isBlank;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBlank' and count(parameter)=0]"
		public unsafe bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				try {
					// The call runs on the Java object behind Handle, and the Java boolean comes
					// back as a C# bool.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBlank);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate cache for the path from Java into managed code for isBooleanFormula.
		/// </summary>
		static Delegate cb_isBooleanFormula;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			// The delegate is built only while the field is still null; after that the method is a
			// plain field read.
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		/// <summary>
		/// Receives the raw JNI environment and object reference from Java and answers with the
		/// managed IsBooleanFormula value.
		/// </summary>
		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanFormula;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBooleanFormula' and count(parameter)=0]"
		public unsafe bool IsBooleanFormula {
			get {
				// The descriptor "()Z" must match the Java method exactly; any parameter list or
				// return type other than none and boolean makes the lookup fail.
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isBooleanFormulaSymbol callbacks; null means it has not been created
		/// yet.
		/// </summary>
		static Delegate cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object named by native__this without taking
			// over its JNI reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isBooleanFormulaSymbol, kept after the first lookup.
		/// </summary>
		static IntPtr id_isBooleanFormulaSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBooleanFormulaSymbol' and count(parameter)=0]"
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				try {
					// Calls isBooleanFormulaSymbol on this wrapper's Java instance through the
					// cached ID.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
				} finally {
				}
			}
		}

		static Delegate cb_isBooleanFunction;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isBooleanFunction delegate, creating it around n_IsBooleanFunction on
		/// the first request.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsBooleanFunction property of the peer, so any managed
			// implementation of IStringX can answer the Java call.
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBooleanFunction' and count(parameter)=0]"
		public unsafe bool IsBooleanFunction {
			get {
				// The ID is IntPtr.Zero until the first read; the lookup result is then stored, so
				// later reads of IsBooleanFunction go straight to the call.
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isBooleanResult callback delegate.
		/// </summary>
		static Delegate cb_isBooleanResult;
#pragma warning disable 0169
		static Delegate GetIsBooleanResultHandler ()
		{
			// The delegate type _JniMarshal_PP_Z ties n_IsBooleanResult's signature, two IntPtr
			// arguments and a bool result, to the wrapper that CreateDelegate builds.
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming reference to an IStringX peer and leaves the reference for the
			// caller to manage.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isBooleanResult, shared by every instance once resolved.
		/// </summary>
		static IntPtr id_isBooleanResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBooleanResult' and count(parameter)=0]"
		public unsafe bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
				} finally {
				}
			}
		}

		static Delegate cb_isBuiltInSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the isBuiltInSymbol callback delegate, and returns the same
		/// object on later calls.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		/// <summary>
		/// Java entry point for isBuiltInSymbol: turns the two raw pointers into a managed call on
		/// the peer.
		/// </summary>
		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isBuiltInSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isBuiltInSymbol' and count(parameter)=0]"
		public unsafe bool IsBuiltInSymbol {
			get {
				// Resolves isBuiltInSymbol by name and "()Z" only while the cached ID is still
				// IntPtr.Zero.
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				try {
					// The call uses the object's Handle rather than class_ref, because invoking
					// needs the instance while the lookup needed only the class.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that wraps n_IsComparatorFunction.
		/// </summary>
		static Delegate cb_isComparatorFunction;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the method borrows the JNI reference for the length of the call and
			// does not release it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isComparatorFunction, filled on the first read of IsComparatorFunction.
		/// </summary>
		static IntPtr id_isComparatorFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isComparatorFunction' and count(parameter)=0]"
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				try {
					// Invokes the Java method on each read; only the method ID is reused between
					// reads.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isComparatorFunctionSymbol callback, shared by all instances.
		/// </summary>
		static Delegate cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			// The first call finds the field null and builds the wrapper; every later call goes
			// straight to the return.
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's IsComparatorFunctionSymbol value as the Java method's
			// boolean result.
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isComparatorFunctionSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isComparatorFunctionSymbol' and count(parameter)=0]"
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				// Looks up isComparatorFunctionSymbol on class_ref the first time the property is
				// read.
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static holder for the isComplex callback delegate.
		/// </summary>
		static Delegate cb_isComplex;
#pragma warning disable 0169
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Receives jnienv and native__this from Java; both go to GetObject to find the managed
		/// object.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isComplex; it stays zero until the first lookup.
		/// </summary>
		static IntPtr id_isComplex;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isComplex' and count(parameter)=0]"
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				try {
					// Calls isComplex on the Java instance and returns its boolean unchanged.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplex);
				} finally {
				}
			}
		}

		static Delegate cb_isComplexInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isComplexInfinity delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object without taking ownership of its
			// reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isComplexInfinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isComplexInfinity' and count(parameter)=0]"
		public unsafe bool IsComplexInfinity {
			get {
				// The IntPtr.Zero test is the only guard; once the field is set, IsComplexInfinity
				// never looks the method up again.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isComplexNumeric callback delegate.
		/// </summary>
		static Delegate cb_isComplexNumeric;
#pragma warning disable 0169
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean returned here becomes the result of the Java isComplexNumeric call.
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isComplexNumeric, shared by all instances.
		/// </summary>
		static IntPtr id_isComplexNumeric;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isComplexNumeric' and count(parameter)=0]"
		public unsafe bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				try {
					// Dispatches isComplexNumeric on this wrapper's Java object through the cached
					// ID.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isCondition; it stays null until GetIsConditionHandler runs.
		/// </summary>
		static Delegate cb_isCondition;
#pragma warning disable 0169
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the IStringX peer of native__this; the reference stays owned by the Java
			// caller.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCondition;
		}
#pragma warning restore 0169

		static IntPtr id_isCondition;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isCondition' and count(parameter)=0]"
		public unsafe bool IsCondition {
			get {
				// The first read of IsCondition resolves the method ID, and later reads reuse it.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCondition);
				} finally {
				}
			}
		}

		static Delegate cb_isConditionalExpression;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsConditionalExpression in a delegate and caches it for reuse.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's isConditionalExpression by reading the managed property on the
			// resolved peer.
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConditionalExpression, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_isConditionalExpression;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isConditionalExpression' and count(parameter)=0]"
		public unsafe bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				try {
					// Calls into Java on every read; nothing about the result is kept.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isConjugate callback delegate.
		/// </summary>
		static Delegate cb_isConjugate;
#pragma warning disable 0169
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			// Returns the delegate stored in cb_isConjugate, which is the same object on every
			// call after the first.
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the peer's IsConjugate property.
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		static IntPtr id_isConjugate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isConjugate' and count(parameter)=0]"
		public unsafe bool IsConjugate {
			get {
				// Resolves isConjugate with the descriptor "()Z" only while id_isConjugate is
				// still zero.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConjugate);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isConstantAttribute callback.
		/// </summary>
		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI reference to its managed peer; DoNotTransfer keeps the reference under
			// the caller's control.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isConstantAttribute.
		/// </summary>
		static IntPtr id_isConstantAttribute;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isConstantAttribute' and count(parameter)=0]"
		public unsafe bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				try {
					// Invokes isConstantAttribute on the wrapped Java instance.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
				} finally {
				}
			}
		}

		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isContinuousDistribution delegate on the first request and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsContinuousDistribution value to the Java caller.
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isContinuousDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isContinuousDistribution' and count(parameter)=0]"
		public unsafe bool IsContinuousDistribution {
			get {
				// Looks up isContinuousDistribution only on the first read and keeps the ID
				// afterwards.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static holder for the isCoreFunctionSymbol callback delegate.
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
		/// Java entry point for isCoreFunctionSymbol; it takes the JNI environment and the
		/// reference to the target object.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCoreFunctionSymbol, reused across all instances once found.
		/// </summary>
		static IntPtr id_isCoreFunctionSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isCoreFunctionSymbol' and count(parameter)=0]"
		public unsafe bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				try {
					// Calls isCoreFunctionSymbol on the Java object this wrapper holds.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isCos callback delegate.
		/// </summary>
		static Delegate cb_isCos;
#pragma warning disable 0169
		static Delegate GetIsCosHandler ()
		{
			// Builds the wrapper around n_IsCos only when the cache is empty.
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object without taking ownership of its
			// reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCos;
		}
#pragma warning restore 0169

		static IntPtr id_isCos;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isCos' and count(parameter)=0]"
		public unsafe bool IsCos {
			get {
				// The first read of IsCos looks up the method ID, and later reads reuse it.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCos);
				} finally {
				}
			}
		}

		static Delegate cb_isCosh;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isCosh delegate, creating it on the first request.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's isCosh with the peer's managed IsCosh value.
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isCosh.
		/// </summary>
		static IntPtr id_isCosh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isCosh' and count(parameter)=0]"
		public unsafe bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				try {
					// Invokes isCosh on the Java object behind Handle.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCosh);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isDataset callback delegate.
		/// </summary>
		static Delegate cb_isDataset;
#pragma warning disable 0169
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its IStringX peer; DoNotTransfer leaves the reference with the
			// caller.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isDataset; it stays zero until the first lookup.
		/// </summary>
		static IntPtr id_isDataset;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isDataset' and count(parameter)=0]"
		public unsafe bool IsDataset {
			get {
				// Looks up isDataset by name and "()Z" only on the first read.
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDataset);
				} finally {
				}
			}
		}

		static Delegate cb_isDefer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the isDefer callback delegate.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's IsDefer as the result of the Java call.
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDefer, shared by every instance once resolved.
		/// </summary>
		static IntPtr id_isDefer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isDefer' and count(parameter)=0]"
		public unsafe bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				try {
					// Calls isDefer on this wrapper's Java instance.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDefer);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isDirectedInfinity callback delegate.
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
			// Resolves the managed peer of native__this, borrowing the reference rather than
			// owning it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isDirectedInfinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isDirectedInfinity' and count(parameter)=0]"
		public unsafe bool IsDirectedInfinity {
			get {
				// Resolves isDirectedInfinity on first use; later reads skip GetMethodID.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
				} finally {
				}
			}
		}

		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isDiscreteDistribution delegate, building it on the first request.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsDiscreteDistribution property.
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDiscreteDistribution.
		/// </summary>
		static IntPtr id_isDiscreteDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isDiscreteDistribution' and count(parameter)=0]"
		public unsafe bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				try {
					// Calls isDiscreteDistribution on the Java object.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static holder for the isDistribution callback delegate.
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
			// Maps the JNI reference to its IStringX peer without taking ownership.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isDistribution' and count(parameter)=0]"
		public unsafe bool IsDistribution {
			get {
				// The first read resolves isDistribution, and later reads reuse the stored ID.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDistribution);
				} finally {
				}
			}
		}

		static Delegate cb_isEdge;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isEdge delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's IsEdge value to Java.
			return __this.IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isEdge.
		/// </summary>
		static IntPtr id_isEdge;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isEdge' and count(parameter)=0]"
		public unsafe bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				try {
					// Invokes isEdge on the wrapped Java instance.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEdge);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isEmptyList callback delegate.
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
			// Resolves the IStringX peer for the incoming reference; the caller keeps ownership of
			// it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		static IntPtr id_isEmptyList;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isEmptyList' and count(parameter)=0]"
		public unsafe bool IsEmptyList {
			get {
				// Looks up isEmptyList only while the ID is still IntPtr.Zero.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
				} finally {
				}
			}
		}

		static Delegate cb_isEqual;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the isEqual delegate.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like every query here, this takes no argument besides the target object, so the
			// peer's parameterless IsEqual alone decides the answer.
			return __this.IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the parameterless isEqual; the descriptor "()Z" selects the overload with
		/// no arguments if the Java class has others.
		/// </summary>
		static IntPtr id_isEqual;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isEqual' and count(parameter)=0]"
		public unsafe bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				try {
					// Calls isEqual on the Java object behind Handle.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEqual);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isEvenResult callback delegate.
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
			// Maps native__this to its managed peer, borrowing the reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEvenResult.
		/// </summary>
		static IntPtr id_isEvenResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isEvenResult' and count(parameter)=0]"
		public unsafe bool IsEvenResult {
			get {
				// Resolves isEvenResult on the first read only.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
				} finally {
				}
			}
		}

		static Delegate cb_isExactNumber;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isExactNumber delegate, creating it when the cache is null.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's IsExactNumber value as the Java result.
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for isExactNumber, shared across instances.
		/// </summary>
		static IntPtr id_isExactNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isExactNumber' and count(parameter)=0]"
		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				try {
					// Calls isExactNumber on this wrapper's Java instance.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isExcept callback delegate.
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
			// Resolves the IStringX peer of the Java object without taking its reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}
#pragma warning restore 0169

		static IntPtr id_isExcept;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isExcept' and count(parameter)=0]"
		public unsafe bool IsExcept {
			get {
				// The first read looks up isExcept, and later reads reuse the ID.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExcept);
				} finally {
				}
			}
		}

		static Delegate cb_isExp;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the isExp delegate.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isExp to the managed IsExp property.
			return __this.IsExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExp; it stays zero until first resolved.
		/// </summary>
		static IntPtr id_isExp;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isExp' and count(parameter)=0]"
		public unsafe bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				try {
					// Invokes isExp on the Java object behind Handle.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExp);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isExpanded callback delegate.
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
			// Maps the incoming reference to its peer; ownership stays with the caller.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isExpanded.
		/// </summary>
		static IntPtr id_isExpanded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isExpanded' and count(parameter)=0]"
		public unsafe bool IsExpanded {
			get {
				// Looks up isExpanded by name and "()Z" only on the first read.
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExpanded);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the delegate that wraps n_IsFalse for calls from Java.
		/// </summary>
		static Delegate cb_isFalse;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isFalse callback delegate, creating it around n_IsFalse on the first request
		/// and reusing it afterwards.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			// The null test follows the same lazy pattern as the other handlers: the delegate is
			// built once and then shared by all instances.
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}
#pragma warning restore 0169
	}
}
