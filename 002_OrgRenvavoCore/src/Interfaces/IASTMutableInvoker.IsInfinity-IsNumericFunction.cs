/*
 * Lets managed code ask a wrapped Java object a set of yes-or-no questions, and lets the same
 * questions arrive as callbacks. Each property getter calls, through JNI, the Java method whose
 * name is the property name with a lower-case first letter. The call is made on Handle, using a
 * method ID that is resolved against class_ref on first use and reused after that. Each static
 * Get...Handler builds a delegate around the matching n_ method once and keeps it in a static cb_
 * field. When that delegate is invoked, n_ finds the managed object for the Java reference and
 * reads the property through the IASTMutable interface, so for an IASTMutableInvoker the answer
 * comes from the Java method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {
		/// <summary>
		/// Invokes the Java method on the wrapped object. The method ID is looked up once and kept
		/// in a field, and IntPtr.Zero marks "not looked up yet". Two threads may both do the
		/// lookup at first use. That is harmless because both get the same ID for the same class
		/// and method.
		/// </summary>
		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// The ID was resolved against class_ref, so under JNI rules Handle must refer to
				// an instance of that class or of a subclass. The Java boolean result comes back
				// as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for n_IsInteger, building it on the first call and
		/// returning the stored instance after that. Keeping it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim a delegate that native code may still
		/// call.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			// No lock guards this check. Two threads arriving together may each build a delegate,
			// and the later write wins. That is harmless because both delegates wrap the same
			// static method.
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// This is the entry point for a call coming in from Java. jnienv is the JNI environment of
		/// the calling thread, and native__this is the reference to the Java object the method was
		/// called on.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed object and reuses an existing peer
			// where there is one. DoNotTransfer means the caller keeps ownership of the reference,
			// so the wrapper found or made here does not delete it.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the IsInteger property of whatever managed type maps to that
			// Java object. When that type is IASTMutableInvoker, the getter below makes a JNI call
			// back to the Java isInteger method.
			return __this.IsInteger;
		}
#pragma warning restore 0169

		public bool IsInteger {
			get {
				// The name string must match the Java method exactly, including case. The "()Z"
				// signature declares no parameters and a boolean return. If either does not match
				// the Java class, the lookup fails on the first read of this property rather than
				// earlier.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the stored delegate for n_IsIntegerResult. Each predicate has its own
		/// cb_ field, so pointing two handlers at one field would hand back the callback for the
		/// wrong method.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Follows the same path as n_IsInteger, except that the property read is IsIntegerResult.
		/// The jnienv argument is used only to look up the managed object.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		public bool IsIntegerResult {
			get {
				// On the first read, id_isIntegerResult is IntPtr.Zero, so the lookup runs and
				// stores a non-zero ID. On the second read the test is false, and only
				// CallBooleanMethod runs.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the other handlers. The delegate is created once per field, except
		/// when two threads race on the very first call.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}
#pragma warning restore 0169

		public bool IsInterval {
			get {
				// Resolves isInterval, which is a different Java method from isInterval1 further
				// down. Each keeps its own ID field, so reading one property never fills the cache
				// of the other.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Unwraps the Java reference and reads IsInterval1. The digit is part of the member name
		/// on both sides.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		public bool IsInterval1 {
			get {
				// The string "isInterval1" includes the digit. Dropping it would resolve a
				// differently named method and return that method's result.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for n_IsList. The property behind it is read through the interface, so
		/// the result comes from the JNI getter in this class only when the managed object is an
		/// IASTMutableInvoker.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}
#pragma warning restore 0169

		public bool IsList {
			get {
				// IsList, IsList1, IsList2 and IsList3 each resolve a differently named Java
				// method and store the ID in a separate field. The first read of each one pays for
				// its own lookup.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}
#pragma warning restore 0169

		public bool IsList1 {
			get {
				// A read of IsList1 never uses id_isList. An ID resolved for one name cannot stand
				// in for another method.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsList2Handler ()
		{
			// Same unlocked lazy creation as above. A racing second creation only replaces the
			// stored delegate with an equivalent one.
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}
#pragma warning restore 0169

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// native__this is used only to find the managed object. Any JNI call that follows is made
		/// through the Handle of that object.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}
#pragma warning restore 0169

		public bool IsList3 {
			get {
				// The zero test is the only marker of "not yet resolved". Resetting id_isList3 to
				// IntPtr.Zero would simply repeat the lookup on the next read.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsListOfListsHandler ()
		{
			// The delegate is created on the first request and returned for every later request. A
			// null field is the only sign that it has not been created yet.
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		public bool IsListOfLists {
			get {
				// Resolves isListOfLists with the same no-argument boolean signature as every
				// other getter here.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		public bool IsListOfMatrices {
			get {
				// Each read after the first costs exactly one JNI call, CallBooleanMethod on
				// Handle.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsListOfRulesHandler ()
		{
			// Delegate for n_IsListOfRules. Wrapping it with JNINativeWrapper is what makes it
			// usable as a native callback.
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsListOrAssociationHandler ()
		{
			// The stored delegate is created only here, so every caller of this handler receives
			// the same instance once the field is set.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// The Java boolean is returned unchanged. This property neither caches nor
				// transforms the answer, so two reads can differ if the Java object changes
				// between them.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsLog on the managed object that GetObject returns for this reference.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLog;
		}
#pragma warning restore 0169

		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLog);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever IsMachineNumber reports for the managed object mapped to
			// native__this. The getter below does the JNI work only for the invoker type.
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Example trace: the delegate from GetIsMinusOneHandler is invoked with (env, ref),
			// and GetObject yields the managed object. For an IASTMutableInvoker, IsMinusOne
			// resolves isMinusOne when id_isMinusOne is still zero, then calls it on Handle, and
			// this method returns that bool.
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		public bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModule;
		}
#pragma warning restore 0169

		public bool IsModule {
			get {
				// Resolves the method for the class held in class_ref, not for the runtime class
				// of Handle. A subclass override of isModule is still reached through virtual
				// dispatch in CallBooleanMethod.
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		public bool IsModuleOrWithCondition {
			get {
				// isModuleOrWithCondition is resolved and cached on its own, separately from
				// isModule. Reading one does not answer or prime the other.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			// Unwraps the Java reference without taking ownership, then reads IsNegative.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}
#pragma warning restore 0169

		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			// Creates the n_IsNegativeImaginaryUnit callback on the first request only.
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		public bool IsNegativeInfinity {
			get {
				// isNegativeInfinity has its own ID field, separate from isInfinity at the top,
				// and each is looked up by its exact name.
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNegativeResult {
			get {
				// isNegativeResult is a separate Java method from isNegative, so the two IDs and
				// their results are obtained independently.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		public bool IsNegativeSigned {
			get {
				// The first read resolves isNegativeSigned, and later reads reuse the stored ID.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsNonEmptyList through the interface, so the mapped managed type decides how
			// that value is produced.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNonNegativeResult {
			get {
				// Resolves isNonNegativeResult. The name must match the Java method character for
				// character.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup-and-read path as the other n_ methods, for IsNonZeroComplexResult.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		public bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsNonZeroRealResult, which is separate from IsNonZeroComplexResult above and
			// has its own ID and delegate fields.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotHandler ()
		{
			// Creates the n_IsNot callback lazily. The field stays non-null once set, so later
			// calls skip creation.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}
#pragma warning restore 0169

		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		public bool IsNumIntValue {
			get {
				// Resolves isNumIntValue with a "()Z" signature. A Java method with the same name
				// but other parameters would not match this lookup.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}
#pragma warning restore 0169

		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// The same lazy ID lookup as elsewhere, for isNumber. The ID stays valid for as
				// long as the class behind class_ref stays loaded.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsNumeric on the managed object mapped to the incoming reference.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericASTHandler ()
		{
			// Builds the delegate for n_IsNumericAST on the first request.
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		public bool IsNumericAST {
			get {
				// isNumericAST, isNumericArgument and isNumericArray each get their own stored ID.
				// None of them shares a lookup with isNumeric.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericArrayHandler ()
		{
			// Same unlocked lazy creation. A second concurrent creation yields an equivalent
			// wrapper around n_IsNumericArray.
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			// Builds the callback delegate for n_IsNumericFunction once and returns the stored one
			// on later calls.
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		/// <summary>
		/// Entry point for isNumericFunction callbacks. It unwraps native__this without taking
		/// ownership and returns IsNumericFunction of the mapped managed object.
		/// </summary>
		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169
	}
}
