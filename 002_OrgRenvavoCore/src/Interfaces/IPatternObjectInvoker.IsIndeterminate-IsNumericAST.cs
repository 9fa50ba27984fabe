/*
 * Lets managed code read a Java object's boolean predicates through JNI, and lets Java call back
 * into managed implementations of the same predicates. Each predicate takes no arguments and has
 * the signature "()Z". When managed code reads a property, the getter resolves a JNI method ID
 * against class_ref on first use and caches it in an id_ field. It then invokes the Java method on
 * Handle and returns the boolean. When Java calls in, each Get...Handler builds a delegate over
 * its static n_ method and caches it in a cb_ field; that method finds the managed peer behind the
 * native pointer and reads the matching property.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{

	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {
		
		/// <summary>
		/// Reads the Java isIndeterminate result. The Register attribute pairs the Java name with
		/// "()Z" (no parameters, boolean result). It also names GetIsIndeterminateHandler as the
		/// method that supplies the callback delegate when Java calls into managed code.
		/// </summary>
		public bool IsIndeterminate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isIndeterminate' and count(parameter)=0]"
			[Register ("isIndeterminate", "()Z", "GetIsIndeterminateHandler")]
			get {
				// The method ID is looked up once per invoker and kept in a field; IntPtr.Zero
				// means it has not been looked up yet. A JNI method ID stays valid as long as the
				// class behind class_ref stays loaded, so it is never refreshed.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Handle is the JNI reference to the wrapped Java object. CallBooleanMethod
				// dispatches virtually, so the Java object's own isIndeterminate runs, and its
				// jboolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isIndeterminate);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses when isInexactNumber is invoked on an object implemented
		/// in managed code. Its name is the third string in the Register attribute on
		/// IsInexactNumber, so renaming one means renaming the other.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			// cb_isInexactNumber starts null, so the first request wraps n_IsInexactNumber with
			// JNINativeWrapper.CreateDelegate. The _JniMarshal_PP_Z shape takes two pointers (the
			// JNI environment and the receiver) and returns a boolean, matching "()Z". Later
			// requests return the same delegate.
			if (cb_isInexactNumber is null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Static because a JNI native callback carries no managed receiver. The object is
		/// recovered from native__this on each call, and jnienv is the calling thread's JNI
		/// environment.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native__this reference owned by the JNI caller, so the peer
			// GetObject returns neither takes over that reference nor releases it.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property read runs on whatever peer GetObject returned, and the bool travels
			// back to Java as the jboolean result.
			return __this.IsInexactNumber;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isInexactNumber on the wrapped object. Only the method ID is cached, not the
		/// answer, so each read crosses into Java and reflects that object's current state.
		/// </summary>
		public bool IsInexactNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isInexactNumber' and count(parameter)=0]"
			[Register ("isInexactNumber", "()Z", "GetIsInexactNumberHandler")]
			get {
				// If GetMethodID cannot find isInexactNumber with signature ()Z on class_ref, it
				// throws before the assignment. The field then stays IntPtr.Zero, and the next
				// read repeats the lookup.
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				// An exception thrown by the Java method surfaces here as a managed exception
				// rather than as a return value.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInexactNumber);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other handlers: cb_isInfinity is filled on the
		/// first call and returned unchanged afterwards.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity is null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Invoked from Java for isInfinity. It does nothing beyond finding the managed peer and
		/// reading its IsInfinity.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
	#pragma warning restore 0169

		/// <summary>
		/// The C# name IsInfinity can change freely. The Java name "isInfinity" and the signature
		/// "()Z" in the attribute and in the GetMethodID call must stay identical to each other and
		/// to the Java declaration.
		/// </summary>
		public bool IsInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isInfinity' and count(parameter)=0]"
			[Register ("isInfinity", "()Z", "GetIsInfinityHandler")]
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// Example trace: the first read finds id_isInfinity at IntPtr.Zero, resolves it,
				// stores it and calls. A second read skips straight to this call, costing a single
				// JNI transition.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInfinity);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for isInteger, creating it from n_IsInteger while
		/// cb_isInteger is still null.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger is null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Bridges a Java isInteger call into managed code: native__this identifies the Java
		/// object, and its managed counterpart answers.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
	#pragma warning restore 0169

		/// <summary>
		/// IsInteger, IsIntegerResult and IsNumIntValue each map to a separate Java method with its
		/// own cached method ID. None is derived from another here.
		/// </summary>
		public bool IsInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isInteger' and count(parameter)=0]"
			[Register ("isInteger", "()Z", "GetIsIntegerHandler")]
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				// The boolean comes straight from the Java method, with no conversion or fallback
				// on the managed side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInteger);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isIntegerResult, matched by name to the Register attribute on
		/// IsIntegerResult.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult is null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Native callback for isIntegerResult. __this is the peer found for a reference the caller
		/// keeps owning.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntegerResult;
		}
	#pragma warning restore 0169

		public bool IsIntegerResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isIntegerResult' and count(parameter)=0]"
			[Register ("isIntegerResult", "()Z", "GetIsIntegerResultHandler")]
			get {
				// id_isIntegerResult caches the method ID resolved against class_ref, so the
				// lookup by name and signature happens once rather than on every read.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIntegerResult);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate Java uses for isInterval and caches it in cb_isInterval.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval is null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Called by Java with the JNI environment and the receiver reference, and returns the
		/// managed IsInterval answer.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isInterval. IsInterval1 is a separate Java method, isInterval1, with
		/// its own cached ID and delegate.
		/// </summary>
		public bool IsInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isInterval' and count(parameter)=0]"
			[Register ("isInterval", "()Z", "GetIsIntervalHandler")]
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				// Runs the wrapped Java object's isInterval implementation through Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isInterval1. It keeps its own cb_isInterval1 cache instead of sharing the
		/// one for isInterval.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 is null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval1;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Maps to Java isInterval1 with signature ()Z, independently of IsInterval.
		/// </summary>
		public bool IsInterval1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isInterval1' and count(parameter)=0]"
			[Register ("isInterval1", "()Z", "GetIsInterval1Handler")]
			get {
				// The lookup uses the literal "isInterval1". If that name differs from the Java
				// declaration, the failure appears on the first read of this property, not when
				// the invoker is created.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval1);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for isList on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList is null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Java-to-managed entry for isList; the result is the managed peer's IsList.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Reads Java isList. isList1, isList2, isList3, isListOfLists, isListOfMatrices,
		/// isListOfRules, isListOrAssociation and isNonEmptyList are each a separate Java call; no
		/// result here is computed from another.
		/// </summary>
		public bool IsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isList' and count(parameter)=0]"
			[Register ("isList", "()Z", "GetIsListHandler")]
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isList1, with its own cache field cb_isList1.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 is null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isList1 on the wrapped object, caching its method ID in id_isList1.
		/// </summary>
		public bool IsList1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isList1' and count(parameter)=0]"
			[Register ("isList1", "()Z", "GetIsList1Handler")]
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList1);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// The name GetIsList2Handler is the string the Register attribute on IsList2 points to, so
		/// both must change together.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 is null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}
	#pragma warning restore 0169

		public bool IsList2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isList2' and count(parameter)=0]"
			[Register ("isList2", "()Z", "GetIsList2Handler")]
			get {
				// The first read resolves isList2 against class_ref; later reads reuse id_isList2.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList2);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 is null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Callback for isList3. GetObject resolves the peer for native__this without taking
		/// ownership of the reference.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}
	#pragma warning restore 0169

		public bool IsList3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isList3' and count(parameter)=0]"
			[Register ("isList3", "()Z", "GetIsList3Handler")]
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// Returns Java isList3 for the object behind Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList3);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isListOfLists, creating it when cb_isListOfLists is
		/// null.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists is null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isListOfLists with no arguments and returns its boolean.
		/// </summary>
		public bool IsListOfLists {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isListOfLists' and count(parameter)=0]"
			[Register ("isListOfLists", "()Z", "GetIsListOfListsHandler")]
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfLists);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices is null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Called from Java for isListOfMatrices; it answers from the managed peer's
		/// IsListOfMatrices.
		/// </summary>
		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}
	#pragma warning restore 0169

		public bool IsListOfMatrices {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isListOfMatrices' and count(parameter)=0]"
			[Register ("isListOfMatrices", "()Z", "GetIsListOfMatricesHandler")]
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				// Uses the cached id_isListOfMatrices once it has been resolved, so only the first
				// read pays for the name lookup.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfMatrices);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isListOfRules, named in the Register attribute on IsListOfRules.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules is null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRules;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isListOfRules on the wrapped object.
		/// </summary>
		public bool IsListOfRules {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isListOfRules' and count(parameter)=0]"
			[Register ("isListOfRules", "()Z", "GetIsListOfRulesHandler")]
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfRules);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsListOrAssociation and keeps the delegate in cb_isListOrAssociation.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation is null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOrAssociation;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isListOrAssociation. This is a single Java method, not an OR of IsList
		/// and another property computed here.
		/// </summary>
		public bool IsListOrAssociation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isListOrAssociation' and count(parameter)=0]"
			[Register ("isListOrAssociation", "()Z", "GetIsListOrAssociationHandler")]
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOrAssociation);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog is null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		/// <summary>
		/// Java entry for isLog; it resolves the managed peer and reads IsLog.
		/// </summary>
		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLog with no arguments and returns its boolean.
		/// </summary>
		public bool IsLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isLog' and count(parameter)=0]"
			[Register ("isLog", "()Z", "GetIsLogHandler")]
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLog);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isMachineNumber, built once and then served from cb_isMachineNumber.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber is null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}
	#pragma warning restore 0169

		public bool IsMachineNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isMachineNumber' and count(parameter)=0]"
			[Register ("isMachineNumber", "()Z", "GetIsMachineNumberHandler")]
			get {
				// A missing isMachineNumber()Z on the Java side makes this lookup throw, and the
				// ID stays unresolved.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMachineNumber);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne is null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		/// <summary>
		/// Callback for isMinusOne; the answer comes from the managed peer's IsMinusOne.
		/// </summary>
		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isMinusOne on the object behind Handle.
		/// </summary>
		public bool IsMinusOne {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isMinusOne' and count(parameter)=0]"
			[Register ("isMinusOne", "()Z", "GetIsMinusOneHandler")]
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMinusOne);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for isModule, created from n_IsModule on first request.
		/// </summary>
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule is null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isModule. IsModuleOrWithCondition is a separate Java call and is not
		/// derived from this one.
		/// </summary>
		public bool IsModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isModule' and count(parameter)=0]"
			[Register ("isModule", "()Z", "GetIsModuleHandler")]
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isModule);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition is null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		/// <summary>
		/// Java entry for isModuleOrWithCondition, reading the managed peer's property of the same
		/// name.
		/// </summary>
		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isModuleOrWithCondition, whose ()Z signature matches the attribute above.
		/// </summary>
		public bool IsModuleOrWithCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isModuleOrWithCondition' and count(parameter)=0]"
			[Register ("isModuleOrWithCondition", "()Z", "GetIsModuleOrWithConditionHandler")]
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isModuleOrWithCondition);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isNegative, cached in cb_isNegative after the first call.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative is null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNegative. IsNegativeResult, IsNegativeSigned, IsNegativeInfinity and
		/// IsNegativeImaginaryUnit each call their own Java method.
		/// </summary>
		public bool IsNegative {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNegative' and count(parameter)=0]"
			[Register ("isNegative", "()Z", "GetIsNegativeHandler")]
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				// Each read makes one JNI call once id_isNegative is set, for example one call on
				// the second read versus lookup plus call on the first.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegative);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit is null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// Callback for isNegativeImaginaryUnit, answered by the managed peer.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNegativeImaginaryUnit on the wrapped object.
		/// </summary>
		public bool IsNegativeImaginaryUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNegativeImaginaryUnit' and count(parameter)=0]"
			[Register ("isNegativeImaginaryUnit", "()Z", "GetIsNegativeImaginaryUnitHandler")]
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeImaginaryUnit);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for isNegativeInfinity.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity is null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNegativeInfinity. It is not computed from IsInfinity and IsNegative,
		/// which are separate calls.
		/// </summary>
		public bool IsNegativeInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNegativeInfinity' and count(parameter)=0]"
			[Register ("isNegativeInfinity", "()Z", "GetIsNegativeInfinityHandler")]
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeInfinity);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult is null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// Java entry for isNegativeResult; it returns the managed peer's IsNegativeResult.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNegativeResult with no arguments.
		/// </summary>
		public bool IsNegativeResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNegativeResult' and count(parameter)=0]"
			[Register ("isNegativeResult", "()Z", "GetIsNegativeResultHandler")]
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeResult);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isNegativeSigned, matched by name to the Register attribute on
		/// IsNegativeSigned.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned is null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}
	#pragma warning restore 0169

		public bool IsNegativeSigned {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNegativeSigned' and count(parameter)=0]"
			[Register ("isNegativeSigned", "()Z", "GetIsNegativeSignedHandler")]
			get {
				// Resolves isNegativeSigned against class_ref on the first read only.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeSigned);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList is null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		/// <summary>
		/// Callback for isNonEmptyList; native__this is resolved to its managed peer without
		/// ownership transfer.
		/// </summary>
		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNonEmptyList, independently of IsList and the other list predicates.
		/// </summary>
		public bool IsNonEmptyList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNonEmptyList' and count(parameter)=0]"
			[Register ("isNonEmptyList", "()Z", "GetIsNonEmptyListHandler")]
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonEmptyList);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isNonNegativeResult, creating it while
		/// cb_isNonNegativeResult is null.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult is null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNonNegativeResult. It is not computed here as the negation of
		/// IsNegativeResult; each is its own Java call.
		/// </summary>
		public bool IsNonNegativeResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNonNegativeResult' and count(parameter)=0]"
			[Register ("isNonNegativeResult", "()Z", "GetIsNonNegativeResultHandler")]
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonNegativeResult);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult is null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Java entry for isNonZeroComplexResult, reading the managed peer's property.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNonZeroComplexResult. IsNonZeroRealResult is a separate method with its own
		/// cached ID.
		/// </summary>
		public bool IsNonZeroComplexResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNonZeroComplexResult' and count(parameter)=0]"
			[Register ("isNonZeroComplexResult", "()Z", "GetIsNonZeroComplexResultHandler")]
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroComplexResult);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isNonZeroRealResult, cached in cb_isNonZeroRealResult.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult is null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNonZeroRealResult on the object behind Handle.
		/// </summary>
		public bool IsNonZeroRealResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNonZeroRealResult' and count(parameter)=0]"
			[Register ("isNonZeroRealResult", "()Z", "GetIsNonZeroRealResultHandler")]
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroRealResult);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot is null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Callback for isNot; the result is the managed peer's IsNot.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNot with no arguments and returns its boolean.
		/// </summary>
		public bool IsNot {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNot' and count(parameter)=0]"
			[Register ("isNot", "()Z", "GetIsNotHandler")]
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNot);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for isNotDefined.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined is null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNotDefined, caching the method ID in id_isNotDefined.
		/// </summary>
		public bool IsNotDefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNotDefined' and count(parameter)=0]"
			[Register ("isNotDefined", "()Z", "GetIsNotDefinedHandler")]
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNotDefined);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue is null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		/// <summary>
		/// Java entry for isNumIntValue, answered by the managed peer.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNumIntValue, which is distinct from isInteger and isIntegerResult.
		/// </summary>
		public bool IsNumIntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNumIntValue' and count(parameter)=0]"
			[Register ("isNumIntValue", "()Z", "GetIsNumIntValueHandler")]
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumIntValue);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumber, returned from cb_isNumber after the first creation.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber is null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isNumber. IsNumeric and IsNumericAST call other Java methods.
		/// </summary>
		public bool IsNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNumber' and count(parameter)=0]"
			[Register ("isNumber", "()Z", "GetIsNumberHandler")]
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumber);
			}
		}

	#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric is null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// Callback for isNumeric; it looks up the peer for native__this and reads IsNumeric.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Calls Java isNumeric on the wrapped object.
		/// </summary>
		public bool IsNumeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']/method[@name='isNumeric' and count(parameter)=0]"
			[Register ("isNumeric", "()Z", "GetIsNumericHandler")]
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// Once id_isNumeric is set, this is the only JNI call per read.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumeric);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumericAST, creating the delegate from n_IsNumericAST on first request.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			// A null cb_isNumericAST means no delegate exists yet; once set, it is returned
			// unchanged.
			if (cb_isNumericAST is null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// Java entry for isNumericAST; it receives the JNI environment and the receiver reference
		/// like the other n_ methods.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this, leaving ownership of the reference with
			// the caller.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsNumericAST on whatever peer GetObject returned and hands the bool back to
			// Java.
			return __this.IsNumericAST;
		}
	#pragma warning restore 0169
		}
}
