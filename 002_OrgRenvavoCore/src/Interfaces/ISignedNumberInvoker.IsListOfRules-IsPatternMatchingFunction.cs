/*
 * Lets managed code read the boolean checks of a Java object that implements the ISignedNumber
 * interface, and lets Java call back into managed implementations of the same checks. Each
 * property getter looks up its Java method once, by name and the "()Z" signature (no arguments,
 * boolean result). It caches the method ID in a static field and then invokes the method on this
 * instance's Handle. Each static Get...Handler builds and caches a delegate over the matching n_
 * callback. That callback turns the raw JNI pointer back into a managed object and reads the same
 * property from it. Method IDs and delegates are static and shared by every instance, and all
 * getters depend on class_ref and Handle being valid at first use.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {

		/// <summary>
		/// Zero means the method ID for isListOfRules has not been looked up yet. The value is
		/// shared by all instances because a JNI method ID belongs to the Java class, not to one
		/// object.
		/// </summary>
		static IntPtr id_isListOfRules;
		public bool IsListOfRules {
			get {
				// Lazy lookup: only the first read calls GetMethodID against class_ref, and later
				// reads skip straight to the call. If the lookup throws, the assignment never
				// happens, so the field stays zero and the next read tries again.
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				// CallBooleanMethod makes a virtual call on the Java object behind Handle, so an
				// override of isListOfRules in the object's Java class is what answers.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

		/// <summary>
		/// Returns the delegate that backs Java's isListOrAssociation entry point. It is created on
		/// the first request and stored in cb_isListOrAssociation, so every later request returns
		/// that same object. The stored reference also keeps the delegate alive while native code
		/// may still hold a pointer to it.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate above. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer for native__this. DoNotTransfer leaves the JNI
			// reference owned by the caller, so nothing here may release it. The result is typed
			// ISignedNumber but stored as IExpr, which compiles only because ISignedNumber
			// converts implicitly to IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through IExpr, so a managed class that implements it answers
			// with its own code. If the peer is an instance of this invoker, the read goes back to
			// Java through the getter below.
			return __this.IsListOrAssociation;
		}

		/// <summary>
		/// Holds the ID of the isListOrAssociation method, kept separate from the delegate cache
		/// used by the handler above: one serves calls from managed code into Java, the other calls
		/// from Java into managed code.
		/// </summary>
		static IntPtr id_isListOrAssociation;
		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// Returns whatever boolean the Java method yields for this instance; no value is
				// cached, so each read is a fresh JNI call.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
			}
		}

		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			// Same recovery of the managed object as in the other callbacks. The null-forgiving
			// operator only silences the compiler's nullable warning and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}

		/// <summary>
		/// The ID for isLog is written once after a successful lookup and never reset, so it stays
		/// in use for the rest of the process.
		/// </summary>
		static IntPtr id_isLog;
		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				// Handle identifies the Java instance this invoker wraps. The static method ID and
				// the per-instance handle together make up one call.
				return JNIEnv.CallBooleanMethod (Handle, id_isLog);
			}
		}

		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			// native__this refers to the Java side of the object, and GetObject maps it to the
			// matching managed object before any property is read.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}

		static IntPtr id_isMachineNumber;
		public bool IsMachineNumber {
			get {
				// The name string must match the Java method exactly, in spelling and case. A
				// mismatch is not caught at compile time and only surfaces on the first read of
				// IsMachineNumber.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
			}
		}

		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is converted from the managed bool and handed back across JNI as the Java
			// boolean result of isMinusOne.
			return __this.IsMinusOne;
		}

		static IntPtr id_isMinusOne;
		public bool IsMinusOne {
			get {
				// The descriptor "()Z" fixes the lookup to an isMinusOne overload with no
				// parameters and a boolean result. An overload with any other signature would not
				// be matched.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			// The cache check compares the field with null. Once set, cb_isModule is never cleared
			// in this code, so the first delegate lasts for the life of the process.
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because the read goes through the interface, the answer comes from whichever
			// implementation the peer carries, not from this class specifically.
			return __this.IsModule;
		}

		static IntPtr id_isModule;
		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				// Returns the Java result for isModule unchanged. Nothing in the getter combines
				// it with other checks or falls back to a default.
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsModuleOrWithCondition on the managed peer. Any exception it throws escapes
			// through the JNINativeWrapper-made delegate toward the Java caller.
			return __this.IsModuleOrWithCondition;
		}

		static IntPtr id_isModuleOrWithCondition;
		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				// Each property has its own ID field, so resolving isModuleOrWithCondition does
				// not resolve any neighbouring method. Every check pays its own single lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back the value of IsNegativeImaginaryUnit as seen on the managed object for
			// the calling Java instance.
			return __this.IsNegativeImaginaryUnit;
		}

		static IntPtr id_isNegativeImaginaryUnit;
		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// The Java method's answer passes through unchanged as the property value.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer matters here: the JNI local reference stays the caller's to manage,
			// and the returned peer does not take ownership of it.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}

		static IntPtr id_isNegativeInfinity;
		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// A fresh JNI call happens on every read, so if the Java object's state changes,
				// the next read of IsNegativeInfinity reflects it.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsNegativeSigned through IExpr, so any implementation that satisfies IExpr and
			// ISignedNumber supplies the answer.
			return __this.IsNegativeSigned;
		}

		static IntPtr id_isNegativeSigned;
		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				// Calls isNegativeSigned with no arguments, as the "()Z" descriptor requires. The
				// only inputs are the object Handle and the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property is read on the recovered peer object, which can differ from
			// this invoker when a managed class implements the interface.
			return __this.IsNonEmptyList;
		}

		static IntPtr id_isNonEmptyList;
		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				// The ID was resolved against class_ref, so Handle must refer to an instance of
				// that Java class or a subtype of it for the call to be valid.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback does no work beyond recovering the peer and forwarding the single
			// property read.
			return __this.IsNonZeroComplexResult;
		}

		static IntPtr id_isNonZeroComplexResult;
		public bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				// Resolves isNonZeroComplexResult only on the first read; after that the stored ID
				// is reused directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is returned as the managed bool, which the delegate marshals back to Java.
			return __this.IsNonZeroRealResult;
		}

		static IntPtr id_isNonZeroRealResult;
		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// A zero ID means no lookup has succeeded yet, so a failed first lookup leads to
				// another attempt on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsNot as seen through the IExpr view of the peer.
			return __this.IsNot;
		}

		static IntPtr id_isNot;
		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed IsNotDefined property without any argument
			// conversion, since the method takes none.
			return __this.IsNotDefined;
		}

		static IntPtr id_isNotDefined;
		public bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				// Returns the Java object's isNotDefined answer directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsNumIntValue on the managed object that matches the calling Java instance.
			return __this.IsNumIntValue;
		}

		static IntPtr id_isNumIntValue;
		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				// Performs one JNI boolean call per read with the ID cached above.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsNumber through the interface view recovered from native__this.
			return __this.IsNumber;
		}

		static IntPtr id_isNumber;
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// The first read resolves "isNumber" with signature ()Z and every later read
				// reuses that ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the IsNumeric value from whichever implementation the peer object has.
			return __this.IsNumeric;
		}

		static IntPtr id_isNumeric;
		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// Calls isNumeric on the wrapped Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only forwards the property read; it adds no checks of its own.
			return __this.IsNumericAST;
		}

		static IntPtr id_isNumericAST;
		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// Resolves the method ID once and then calls the Java method on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsNumericArgument on the recovered managed object.
			return __this.IsNumericArgument;
		}

		static IntPtr id_isNumericArgument;
		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// Returns the Java method's boolean for this instance.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the peer's IsNumericArray implementation.
			return __this.IsNumericArray;
		}

		static IntPtr id_isNumericArray;
		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// Lazy ID lookup followed by a direct boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the read of IsNumericFunction to the managed implementation.
			return __this.IsNumericFunction;
		}

		static IntPtr id_isNumericFunction;
		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// One JNI call per read, with no caching of the result.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsNumericMode as reported by the managed peer.
			return __this.IsNumericMode;
		}

		static IntPtr id_isNumericMode;
		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				// Calls isNumericMode on the Java object and passes the result through.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

		/// <summary>
		/// The Obsolete attribute on this handler and on n_IsONE makes the compiler warn wherever
		/// they are referenced. The IsONE property below carries no such attribute, so reading it
		/// produces no warning.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[global::System.ObsoleteAttribute ()]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}

		/// <summary>
		/// isONE and isOne are distinct Java methods because JNI name lookup is case-sensitive.
		/// Each one therefore has its own ID field, getter and callback delegate, and the two are
		/// never interchangeable.
		/// </summary>
		static IntPtr id_isONE;
		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				// Calls the upper-case "isONE" method using the ID resolved above.
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsOne, the lower-case variant, on the managed peer.
			return __this.IsOne;
		}

		static IntPtr id_isOne;
		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				// Resolves "isOne", not "isONE", so this ID and the one above never mix.
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the IsOneIdentityAST1 property of the managed object.
			return __this.IsOneIdentityAST1;
		}

		static IntPtr id_isOneIdentityAST1;
		public bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// Looks up "isOneIdentityAST1" by its exact name, digit included.
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsOptional from the recovered implementation.
			return __this.IsOptional;
		}

		static IntPtr id_isOptional;
		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// One boolean JNI call per read, using the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsOptionsPattern through the IExpr view of the peer.
			return __this.IsOptionsPattern;
		}

		static IntPtr id_isOptionsPattern;
		public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				// Calls isOptionsPattern on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsOr property.
			return __this.IsOr;
		}

		static IntPtr id_isOr;
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Resolves "isOr" once and returns the Java answer on each read.
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsOrderlessAST as implemented by the peer.
			return __this.IsOrderlessAST;
		}

		static IntPtr id_isOrderlessAST;
		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				// Lazy lookup, then a direct call on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsPattern on the managed object.
			return __this.IsPattern;
		}

		static IntPtr id_isPattern;
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// The "isPattern" lookup matches only that exact name, not longer names that begin
				// with it.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the IsPatternDefault read to the peer.
			return __this.IsPatternDefault;
		}

		static IntPtr id_isPatternDefault;
		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				// Returns the Java object's isPatternDefault result.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsPatternExpr through the interface view.
			return __this.IsPatternExpr;
		}

		static IntPtr id_isPatternExpr;
		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// Calls isPatternExpr with the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed IsPatternMatchingFunction property.
			return __this.IsPatternMatchingFunction;
		}

		static IntPtr id_isPatternMatchingFunction;
		public bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// Returns the Java result for isPatternMatchingFunction. As with every getter
				// here, the method ID is resolved only until a lookup first succeeds.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}
}
}
