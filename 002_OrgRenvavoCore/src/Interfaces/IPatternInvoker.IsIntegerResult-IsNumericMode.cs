/*
 * Bridges a Java interface and its .NET counterpart IPattern in both directions for a set of
 * no-argument boolean queries. Calls from .NET go through the public properties. Each property
 * looks up its Java method ID from class_ref once, using the JNI descriptor "()Z" (no parameters,
 * boolean return), keeps it in an id_ field and invokes it on the wrapped object's Handle. Calls
 * from Java arrive at the static n_ methods, which find the managed IPattern for the incoming
 * handle and read the property of the same name. The Get…Handler methods build the delegates for
 * those n_ methods on first use and keep them in cb_ fields, so later requests return the same
 * instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IPatternInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPattern {

		/// <summary>
		/// Entry point for Java calling into .NET. jnienv is the calling thread's JNI environment
		/// and native__this is a handle to the Java object whose isIntegerResult was invoked. The
		/// bool result goes back to Java as its boolean return value.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this. DoNotTransfer leaves
			// the handle with the caller, so this method neither adopts nor releases it. The !
			// only silences the nullable warning: if GetObject returned null, reading
			// IsIntegerResult would throw NullReferenceException.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsIntegerResult;
		}

		/// <summary>
		/// Forwards to the Java method isIntegerResult on the wrapped object and returns its answer
		/// unchanged. Only the method ID is cached, never the result, so every read makes a fresh
		/// JNI call and sees the Java object's current state.
		/// </summary>
		public bool IsIntegerResult {
			get {
				// A method ID stays valid while its class is loaded, so the lookup is needed only
				// once. Example: the first read finds id_isIntegerResult at IntPtr.Zero, resolves
				// the ID and stores it; the second read skips straight to the call. If the lookup
				// throws because no such method exists, the field stays zero and the next read
				// tries again.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				// The call goes through the object's own Handle, so Java's virtual dispatch picks
				// the implementing class's override. If the handle has been disposed, the call
				// fails.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java reaches n_IsInterval.
		/// JNINativeWrapper.CreateDelegate wraps the method so that a managed exception goes to the
		/// runtime's exception handling instead of unwinding through the native JNI frame.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			// The delegate is built on first request and reused afterwards. The cast to
			// _JniMarshal_PP_Z picks the delegate type that fits n_IsInterval's shape, two IntPtr
			// parameters and a bool return. If that signature changes, the delegate type here has
			// to change with it.
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Runs when Java calls isInterval on an object whose managed side implements IPattern, and
		/// returns whatever that object's IsInterval getter computes.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsInterval;
		}

		public bool IsInterval {
			get {
				// The name "isInterval" and the descriptor "()Z" must match the Java declaration
				// exactly. Renaming the C# property does not change what is looked up.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				// No arguments are passed besides the receiver handle, which matches the empty
				// parameter list in "()Z".
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval);
			}
		}

		/// <summary>
		/// Same scheme as GetIsIntervalHandler, but with its own cache field cb_isInterval1, so the
		/// two delegates are never confused.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsInterval1, not IsInterval. Each n_ method must name the property that
			// matches its Java method, or Java would receive the wrong answer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsInterval1;
		}

		public bool IsInterval1 {
			get {
				// If two threads read at the same moment, both may run this lookup. JNI returns
				// the same ID for the same class and method, so the second write stores an
				// identical value.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval1);
			}
		}

		static Delegate GetIsListHandler ()
		{
			// The null check is the only guard, so the first caller creates the delegate and every
			// later caller gets that same object from cb_isList.
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object from the Java handle on every call rather than caching
			// it, so the answer always comes from the object Java is calling on.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsList;
		}

		public bool IsList {
			get {
				// Looks up "isList" once; later reads of IsList reuse id_isList.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool, so the property yields
				// plain true or false.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}

		static Delegate GetIsList1Handler ()
		{
			// The delegate for n_IsList1 gets its own field, cb_isList1. Sharing a field with
			// IsList would hand Java the wrong callback.
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsList1;
		}

		public bool IsList1 {
			get {
				// The Java name carries the digit exactly, "isList1", and the descriptor is the
				// same "()Z" as for the other queries.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList1);
			}
		}

		static Delegate GetIsList2Handler ()
		{
			// Lazily wraps n_IsList2 and keeps it in cb_isList2 for later requests.
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			// Delegates to the managed IsList2 getter; anything that getter throws is passed to
			// the runtime by the CreateDelegate wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsList2;
		}

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				// The cast to Java.Lang.Object reaches the Handle property of the base class. If
				// the handle no longer refers to a live object, the call cannot succeed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList2);
			}
		}

		static Delegate GetIsList3Handler ()
		{
			// Same pattern for n_IsList3, cached in cb_isList3.
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsList3;
		}

		public bool IsList3 {
			get {
				// Resolves "isList3"; while the ID is still IntPtr.Zero it counts as not yet
				// looked up.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList3);
			}
		}

		static Delegate GetIsListOfListsHandler ()
		{
			// The delegate for n_IsListOfLists is built once and kept in cb_isListOfLists.
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			// native__this must refer to a Java object that has a managed peer implementing
			// IPattern, because GetObject is asked for that type.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsListOfLists;
		}

		public bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				// Invokes isListOfLists on the Java side; each read is a separate round trip
				// across JNI.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
			}
		}

		static Delegate GetIsListOfMatricesHandler ()
		{
			// The delegate for n_IsListOfMatrices, cached in cb_isListOfMatrices.
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsListOfMatrices;
		}

		public bool IsListOfMatrices {
			get {
				// Looks up "isListOfMatrices" with "()Z" only while id_isListOfMatrices is still
				// zero.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate GetIsListOfRulesHandler ()
		{
			// Caches the wrapped n_IsListOfRules in cb_isListOfRules.
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsListOfRules;
		}

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				// Returns the Java method isListOfRules's answer as is, with nothing added or
				// changed on the .NET side.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
			}
		}

		static Delegate GetIsListOrAssociationHandler ()
		{
			// Creates the n_IsListOrAssociation delegate on the first request only.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsListOrAssociation getter supplies the value returned to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsListOrAssociation;
		}

		public bool IsListOrAssociation {
			get {
				// The lookup string "isListOrAssociation" has to match the Java method name letter
				// for letter, or GetMethodID fails.
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate GetIsLogHandler ()
		{
			// cb_isLog holds the wrapped n_IsLog after the first call.
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the reference in native__this stays owned by the JNI caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsLog;
		}

		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				// Invokes isLog on the wrapped object through the cached method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLog);
			}
		}

		static Delegate GetIsMachineNumberHandler ()
		{
			// Lazily wraps n_IsMachineNumber into cb_isMachineNumber.
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsMachineNumber;
		}

		public bool IsMachineNumber {
			get {
				// One lookup for "isMachineNumber", reused by every later read.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
			}
		}

		static Delegate GetIsMinusOneHandler ()
		{
			// The delegate for n_IsMinusOne is built once and kept in cb_isMinusOne.
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsMinusOne;
		}

		public bool IsMinusOne {
			get {
				// Resolves "isMinusOne" on the first read. A failed lookup leaves the field at
				// zero, so the next read retries.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
			}
		}

		static Delegate GetIsModuleHandler ()
		{
			// Caches the n_IsModule delegate in cb_isModule.
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsModule;
		}

		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				// Returns the boolean from Java's isModule for this handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModule);
			}
		}

		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			// The delegate for n_IsModuleOrWithCondition, cached in cb_isModuleOrWithCondition.
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the combined IsModuleOrWithCondition property directly. It is not built here
			// from IsModule and another check.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate GetIsNegativeHandler ()
		{
			// The delegate for n_IsNegative is created on first use.
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNegative;
		}

		public bool IsNegative {
			get {
				// Looks up "isNegative" once per id_isNegative field.
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			// Caches the wrapped n_IsNegativeImaginaryUnit.
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// Invokes isNegativeImaginaryUnit through the method ID cached above.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate GetIsNegativeInfinityHandler ()
		{
			// The delegate for n_IsNegativeInfinity, kept in cb_isNegativeInfinity.
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNegativeInfinity;
		}

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// Each read goes to Java; no result is remembered between calls.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate GetIsNegativeResultHandler ()
		{
			// Builds the n_IsNegativeResult delegate on the first request.
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNegativeResult;
		}

		public bool IsNegativeResult {
			get {
				// IsNegativeResult and IsNegative are separate Java methods with separate cached
				// IDs. One never answers for the other.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		static Delegate GetIsNegativeSignedHandler ()
		{
			// Caches the n_IsNegativeSigned delegate in cb_isNegativeSigned.
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNegativeSigned;
		}

		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				// Returns the result of isNegativeSigned for this object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		static Delegate GetIsNonEmptyListHandler ()
		{
			// The delegate for n_IsNonEmptyList is created once.
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNonEmptyList;
		}

		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				// Calls Java's isNonEmptyList. Nothing here inspects the list contents; the answer
				// comes entirely from the Java method.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		static Delegate GetIsNonNegativeResultHandler ()
		{
			// Lazily wraps n_IsNonNegativeResult.
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsNonNegativeResult as is. It is not derived here by negating
			// IsNegativeResult.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNonNegativeResult;
		}

		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			// The delegate for n_IsNonZeroComplexResult, cached in cb_isNonZeroComplexResult.
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNonZeroComplexResult;
		}

		public bool IsNonZeroComplexResult {
			get {
				// Looks up "isNonZeroComplexResult" once; later reads reuse the stored ID.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate GetIsNonZeroRealResultHandler ()
		{
			// Caches the n_IsNonZeroRealResult delegate.
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNonZeroRealResult;
		}

		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// Calls isNonZeroRealResult through its own ID, separate from the ID used by
				// IsNonZeroComplexResult.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate GetIsNotHandler ()
		{
			// The delegate for n_IsNot is built on the first request only.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNot;
		}

		public bool IsNot {
			get {
				// The Java method named "isNot" is resolved once and then reused.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		static Delegate GetIsNotDefinedHandler ()
		{
			// Caches the wrapped n_IsNotDefined in cb_isNotDefined.
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNotDefined;
		}

		public bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				// Returns what Java's isNotDefined reports for this handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		static Delegate GetIsNumIntValueHandler ()
		{
			// The delegate for n_IsNumIntValue, created lazily.
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumIntValue;
		}

		public bool IsNumIntValue {
			get {
				// Looks up "isNumIntValue" with the "()Z" descriptor on the first read only.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

		static Delegate GetIsNumberHandler ()
		{
			// Caches the n_IsNumber delegate in cb_isNumber.
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumber;
		}

		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// Each property in this family makes its own JNI call. Reading IsNumber does not
				// fill in any other property.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		static Delegate GetIsNumericHandler ()
		{
			// Builds the n_IsNumeric delegate once.
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumeric;
		}

		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// Calls isNumeric on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

		static Delegate GetIsNumericASTHandler ()
		{
			// The delegate for n_IsNumericAST, kept in cb_isNumericAST.
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumericAST;
		}

		public bool IsNumericAST {
			get {
				// Resolves "isNumericAST" with the same capitalization the Java method uses.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

		static Delegate GetIsNumericArgumentHandler ()
		{
			// Lazily wraps n_IsNumericArgument into cb_isNumericArgument.
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumericArgument;
		}

		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// Returns isNumericArgument's result for this object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

		static Delegate GetIsNumericArrayHandler ()
		{
			// Caches the n_IsNumericArray delegate.
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumericArray;
		}

		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// Invokes isNumericArray through the ID cached on the first read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

		static Delegate GetIsNumericFunctionHandler ()
		{
			// The delegate for n_IsNumericFunction is built once and reused.
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNumericFunction;
		}

		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// Calls isNumericFunction on the wrapped object; each read is a fresh JNI call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

		/// <summary>
		/// Supplies the wrapped delegate for n_IsNumericMode, created on the first request and
		/// stored in cb_isNumericMode.
		/// </summary>
		static Delegate GetIsNumericModeHandler ()
		{
			// As with the other handlers, the cast to _JniMarshal_PP_Z requires n_IsNumericMode to
			// take two IntPtr parameters and return bool.
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}
	}
}
