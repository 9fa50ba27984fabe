/*
 * Bridges a set of boolean queries between managed code and a Java object through JNI, in both
 * directions. Calls from C# go through the properties. Each getter resolves its Java method ID
 * against class_ref, caches it in an id_ field, and then calls that method on Handle. Calls from
 * Java come in through the static n_ methods. Get...Handler methods wrap these once in delegates
 * cached in cb_ fields, and an n_ method maps the raw JNI pointer to its managed peer and reads
 * the same-named property through the interface. Both caches start empty (null or IntPtr.Zero),
 * fill on first use and take no lock.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

		/// <summary>
		/// The method ID is looked up once and kept in a field, and IntPtr.Zero means it has not
		/// been looked up yet. Two threads can race here, but both get the same ID for the same
		/// class, so the second write does no harm. The "()Z" signature must match the Java method
		/// exactly (no parameters, boolean result), or GetMethodID fails.
		/// </summary>
		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				// CallBooleanMethod makes a virtual call, so a Java subclass that overrides
				// isListOfRules has its override run. The method ID only names the method, and
				// Handle chooses the object it runs on.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for isListOrAssociation. It stays null until
		/// GetIsListOrAssociationHandler first runs, and no code here sets it back to null.
		/// </summary>
		static Delegate cb_isListOrAssociation;
		/// <summary>
		/// Builds the delegate once and hands out the same instance afterwards, so
		/// n_IsListOrAssociation is not wrapped again on every request. Two threads entering
		/// together can each build one, and whichever writes last is the one kept.
		/// </summary>
		private static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Entry point for a call that starts in Java. jnienv is the JNI environment of the calling
		/// thread, and native__this is a JNI reference to the Java object being asked. It is static
		/// and gets no managed this, so the instance comes only from native__this.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so the managed lookup
			// does not take it over or release it. The trailing ! only silences the nullable
			// warning and adds no runtime check, so a null result would throw when the next line
			// reads the property.
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the IASTAppendable interface. It therefore runs whatever
			// implementation the peer object has, not necessarily the JNI call defined in this
			// class.
			return __this.IsListOrAssociation;
		}

		public bool IsListOrAssociation {
			get {
				// The lookup string is the Java name in lower camel case, not the C# property
				// name, and it is matched exactly. Renaming the property has no effect on which
				// Java method is found.
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// The result is not cached: every read crosses into Java again, so two reads can
				// differ if the Java object's state changes between them.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
			}
		}

		/// <summary>
		/// Same role as cb_isListOrAssociation but for isLog. Each query has its own delegate
		/// field, so each delegate is built only when its own handler is first asked for.
		/// </summary>
		static Delegate cb_isLog;
		private static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		/// <summary>
		/// Like the other n_ methods, it does no work of its own beyond finding the peer and
		/// forwarding to one property. The bool it returns is the value handed back for the isLog
		/// call.
		/// </summary>
		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}

		public bool IsLog {
			get {
				// The ID is stored before the call below uses it. On every later read of IsLog,
				// the IntPtr.Zero test fails and the lookup is skipped.
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLog);
			}
		}

		static Delegate cb_isMachineNumber;
		private static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}

		/// <summary>
		/// The ID is resolved against class_ref, the object's runtime class.
		/// </summary>
		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				// Handle must refer to the Java object the query is about. class_ref was only
				// needed to find the method, and the call itself is made on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
			}
		}

		static Delegate cb_isMinusOne;
		private static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		/// <summary>
		/// Mirrors n_IsLog, reading IsMinusOne instead. Any change to how peers are resolved has to
		/// be repeated in every n_ method, because each repeats the lookup line in full.
		/// </summary>
		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}

		public bool IsMinusOne {
			get {
				// Example: the first read of IsMinusOne finds id_isMinusOne at IntPtr.Zero, runs
				// GetMethodID and stores the ID. A second read skips straight to the call, so only
				// the first read pays for the lookup.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

		static Delegate cb_isModule;
		private static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}

		/// <summary>
		/// A separate Java method from isModuleOrWithCondition below. The two have their own ID
		/// fields, so resolving one never fills in the other.
		/// </summary>
		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

		static Delegate cb_isModuleOrWithCondition;
		private static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition {
			get {
				// The full string is matched, so this resolves to isModuleOrWithCondition and
				// never to isModule, even though one name begins with the other.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate cb_isNegative;
		private static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}

		/// <summary>
		/// The first of a run of isNegative... queries. Each has its own name string, and an entry
		/// copied with the wrong string would still compile but would call a different Java method.
		/// </summary>
		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
			}
		}

		static Delegate cb_isNegativeImaginaryUnit;
		private static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit {
			get {
				// Same prefix rule as isModule: isNegative and isNegativeImaginaryUnit get
				// different IDs because the lookup compares whole names.
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate cb_isNegativeInfinity;
		private static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// Calls the Java method on Handle each time. If the object behind Handle changes,
				// the next read reflects that, because only the method ID is cached here.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

		static Delegate cb_isNegativeResult;
		private static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}

		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				// The property and its n_IsNegativeResult callback both report the Java method's
				// result, but through opposite paths: this getter calls into Java, while the
				// callback is called from Java.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
			}
		}

		static Delegate cb_isNegativeSigned;
		private static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}

		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				// Follows the same first-use lookup. The pair of checks for isNegativeSigned and
				// isNegativeResult touch disjoint fields, so their order of first use does not
				// matter.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

		static Delegate cb_isNonEmptyList;
		private static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}

		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				// The method ID names isNonEmptyList on the class. Which object answers is decided
				// only by the Handle passed here.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

		static Delegate cb_isNonNegativeResult;
		private static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}

		/// <summary>
		/// isNonNegativeResult is looked up by its own string and is not derived from
		/// isNegativeResult. A false from one does not imply anything about the other in this code.
		/// </summary>
		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

		static Delegate cb_isNonZeroComplexResult;
		private static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}

		/// <summary>
		/// isNonZeroComplexResult and isNonZeroRealResult below are two unrelated lookups. Each
		/// keeps its own ID and calls only its own Java method.
		/// </summary>
		public bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate cb_isNonZeroRealResult;
		private static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}

		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// Same first-use lookup, then a virtual call on Handle. No result is cached here.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate cb_isNot;
		private static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}

		/// <summary>
		/// isNot is a full method name of its own, not a negation applied to another query. It is
		/// looked up and called like the others.
		/// </summary>
		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

		static Delegate cb_isNumIntValue;
		private static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}

		/// <summary>
		/// Nothing in the getter checks Handle first, so a read on a wrapper whose Java object is
		/// gone reaches the JNI call as is.
		/// </summary>
		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

		static Delegate cb_isNumber;
		private static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}

		/// <summary>
		/// isNumber, isNumeric and the isNumeric... methods after it are all distinct Java methods.
		/// Each keeps its own ID field and name string.
		/// </summary>
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

		static Delegate cb_isNumeric;
		private static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}

		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// The lookup runs against class_ref at most once per field while it stays nonzero.
				// After that, the call is the only JNI work a read does.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

		static Delegate cb_isNumericAST;
		private static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}

		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// isNumericAST is resolved by exact name, so it is not confused with isNumeric
				// above despite the shared prefix.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

		static Delegate cb_isNumericArgument;
		private static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}

		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// Same pattern: lazy ID, then a boolean call on Handle. The value comes from Java
				// on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

		static Delegate cb_isNumericArray;
		private static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}

		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// isNumericArray keeps its own cached ID, separate from isNumericArgument above
				// and isNumericFunction below.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

		static Delegate cb_isNumericFunction;
		private static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}

		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// Same first-use lookup and call. Only the ID field is shared between reads of
				// IsNumericFunction.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate cb_isNumericMode;
		private static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}

		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				// isNumericMode is queried on the object behind Handle like every property here.
				// No argument is passed, matching the empty parameter list.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

		static Delegate cb_isONE;
		/// <summary>
		/// ObsoleteAttribute makes the compiler warn wherever GetIsONEHandler is used. The IsONE
		/// property below carries no such attribute.
		/// </summary>
		[global::System.ObsoleteAttribute]
		private static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// n_IsONE is marked the same way. Its use inside GetIsONEHandler raises no warning,
		/// because that method is itself marked obsolete, and C# does not warn about obsolete
		/// members used inside obsolete code.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}

		public bool IsONE {
			get {
				// isONE and isOne below differ only in letter case and are two separate Java
				// methods. Swapping the strings would make IsONE and IsOne call each other's Java
				// method.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		static Delegate cb_isOne;
		private static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}

		public bool IsOne {
			get {
				// Resolves isOne in lower camel case. Its ID lives in id_isOne, apart from
				// id_isONE, so the two lookups never overwrite each other.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		static Delegate cb_isOneIdentityAST1;
		private static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}

		public bool IsOneIdentityAST1 {
			get {
				// The digit in isOneIdentityAST1 is part of the Java name and must stay in the
				// string for the lookup to match.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate cb_isOptional;
		private static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}

		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// Same lazy lookup and virtual call. Reading IsOptional never changes the Java
				// object; it only asks it.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate cb_isOptionsPattern;
		private static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}

		public bool IsOptionsPattern {
			get {
				// isOptionsPattern is a single Java name. It is looked up as one string, not as
				// isOptional with a suffix.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate cb_isOr;
		private static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}

		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// isOr and isOrderlessAST below have separate fields and strings, and the shorter
				// name never matches the longer one because whole names are compared.
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate cb_isOrderlessAST;
		private static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}

		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				// Same pattern as the rest: the first read resolves the ID, and every read calls
				// into Java on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate cb_isPattern;
		private static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}

		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// isPattern and isPatternDefault below are separate lookups. A cached ID for one
				// is never used for the other.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		static Delegate cb_isPatternDefault;
		private static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			// Last of the handler caches. Like the others, it keeps returning the first delegate
			// it built.
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}

		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				// Final query of the set. Adding a new one means adding its own delegate field,
				// handler, n_ method, ID field and name string, all kept in step with the Java
				// method's name and "()Z" signature.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}
	}
}
