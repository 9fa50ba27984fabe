/*
 * Bridges boolean queries between managed code and a Java object that implements the symbol
 * interface. Calls from .NET into Java go through the properties: each getter finds a JNI method
 * ID by its Java name and the "()Z" signature on first read, stores it in a field and calls that
 * method on Handle. Calls from Java into .NET go through the static n_ callbacks: each turns the
 * JNI object pointer back into a managed ISymbol and reads the matching property. The Get…Handler
 * methods build and cache the delegates that wrap those callbacks. The method IDs and delegates
 * start empty and are filled on first use, so callers need no setup and no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {

		/// <summary>
		/// Entry point for a call coming from Java. jnienv is the calling thread's JNI environment
		/// and native__this is a JNI reference to the Java object the method was called on, so the
		/// callback has to be static and find its managed target from that reference.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// side does not release that reference. The trailing ! only silences the nullable
			// warning. It adds no check, so a null from GetObject would fail on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the resolved object is itself an invoker, this read does not stop here. It goes
			// back into Java through the IsInteger getter below.
			return __this.IsInteger;
		}

		/// <summary>
		/// The answer is never cached on the .NET side. Each read makes a new JNI call, so two
		/// reads can differ if the Java object's state changes between them.
		/// </summary>
		public bool IsInteger {
			get {
				// The method ID is looked up once and then kept in a field. It stays valid while
				// the class is loaded. Two threads reaching this test together only repeat the
				// lookup and store the same value, so no lock is needed.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				// CallBooleanMethod dispatches virtually on the object behind Handle, so an
				// override in a Java subclass is the code that runs. The ID is looked up through
				// class_ref, not through the object's own class.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInteger);
			}
		}

		/// <summary>
		/// One delegate per callback, held in a static field and shared by all instances. While the
		/// field holds it, the garbage collector cannot reclaim the delegate that native code may
		/// still call.
		/// </summary>
		static Delegate? cb_isIntegerResult;
#pragma warning disable 0169
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Mirrors n_IsInteger for the isIntegerResult query. The handler above binds this callback
		/// through its cached delegate.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is looked up again on every call and is not kept in a field. The
			// Java reference is only borrowed for the length of the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isIntegerResult on the Java object. Its method ID is cached in its own field,
		/// separate from the isInteger ID.
		/// </summary>
		public bool IsIntegerResult {
			get {
				// IntPtr.Zero means "not looked up yet". Any nonzero value is taken as a valid ID
				// and is never refreshed.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				// The JNI boolean result comes back as a C# bool, so callers never see the raw
				// byte value.
				return JNIEnv.CallBooleanMethod  (Handle, id_isIntegerResult);
			}
		}

		/// <summary>
		/// Cached delegate for the isInterval callback. It follows the same lazy pattern as the
		/// integer callbacks above.
		/// </summary>
		static Delegate? cb_isInterval;
#pragma warning disable 0169
		/// <summary>
		/// Two threads calling this at the same moment may each build a delegate. The field keeps
		/// whichever was stored last, and each caller gets a working wrapper of n_IsInterval.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Called from Java when isInterval is invoked on a Java object that has a managed ISymbol
		/// behind it.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the existing managed wrapper for this Java reference, or creates
			// one.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java symbol whether it is an interval. The ID field is filled on first read and
		/// then reused by this instance.
		/// </summary>
		public bool IsInterval {
			// The getter is the only member here. The property has no setter, and the Java side is
			// reached only through the no-argument query.
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				// If the Java method throws, the failure shows up at this call rather than as a
				// false result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval);
			}
		}

		/// <summary>
		/// IsInterval1 and IsInterval are separate Java methods. Each has its own delegate,
		/// callback and method ID, and they share no state.
		/// </summary>
		static Delegate? cb_isInterval1;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_IsInterval1 and creates it on first use.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Resolves native__this to the managed symbol and returns its IsInterval1 value to Java.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for isInterval1.
		/// </summary>
		public bool IsInterval1 {
			get {
				// The name string must match the Java method exactly, including the trailing
				// digit. A mismatch makes GetMethodID fail the first time this property is read,
				// not when the class loads.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval1);
			}
		}

		/// <summary>
		/// Delegate cache for the isList callback.
		/// </summary>
		static Delegate? cb_isList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the delegate that forwards isList calls from Java to
		/// n_IsList.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Forwards a Java isList call to the managed IsList property of the object behind
		/// native__this.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isList on the Java object.
		/// </summary>
		public bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				// Handle must refer to a live Java object when this runs. The call goes through
				// JNI on the current thread's environment.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList);
			}
		}

		/// <summary>
		/// Each numbered isList variant has its own cached delegate. Reusing one field for two
		/// callbacks would send calls to the wrong property.
		/// </summary>
		static Delegate? cb_isList1;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation, bound to n_IsList1.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Callback for isList1. It resolves the managed object and returns its IsList1.
		/// </summary>
		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isList1.
		/// </summary>
		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList1);
			}
		}

		/// <summary>
		/// Delegate cache for isList2.
		/// </summary>
		static Delegate? cb_isList2;
#pragma warning disable 0169
		/// <summary>
		/// Returns the n_IsList2 wrapper and builds it on first request.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Maps a Java isList2 call onto the managed IsList2 property.
		/// </summary>
		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isList2. The ID lookup and call follow the same steps as the
		/// other getters.
		/// </summary>
		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList2);
			}
		}

		/// <summary>
		/// Delegate cache for isList3.
		/// </summary>
		static Delegate? cb_isList3;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isList3 wrapper once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Resolves the Java receiver and returns its managed IsList3 result.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isList3.
		/// </summary>
		public bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList3);
			}
		}

		/// <summary>
		/// Delegate cache for the isListOfLists callback.
		/// </summary>
		static Delegate? cb_isListOfLists;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapper for n_IsListOfLists.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfLists);
			return cb_isListOfLists;
		}

		/// <summary>
		/// Handles a Java isListOfLists call by reading the managed property.
		/// </summary>
		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isListOfLists. The Java method does the checking, and this getter only
		/// passes its answer back.
		/// </summary>
		public bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfLists);
			}
		}

		/// <summary>
		/// Delegate cache for isListOfMatrices.
		/// </summary>
		static Delegate? cb_isListOfMatrices;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsListOfMatrices wrapper and creates it the first time.
		/// </summary>
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Reads IsListOfMatrices on the managed object resolved from the Java reference.
		/// </summary>
		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isListOfMatrices.
		/// </summary>
		public bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfMatrices);
			}
		}

		/// <summary>
		/// Delegate cache for isListOfRules.
		/// </summary>
		static Delegate? cb_isListOfRules;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isListOfRules callback wrapper.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfRules);
			return cb_isListOfRules;
		}

		/// <summary>
		/// Callback for isListOfRules on the managed side.
		/// </summary>
		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isListOfRules.
		/// </summary>
		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfRules);
			}
		}

		/// <summary>
		/// Delegate cache for isListOrAssociation.
		/// </summary>
		static Delegate? cb_isListOrAssociation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isListOrAssociation wrapper once.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Turns the JNI pointer into the managed ISymbol and returns IsListOrAssociation.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isListOrAssociation.
		/// </summary>
		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOrAssociation);
			}
		}

		/// <summary>
		/// Delegate cache for isLog.
		/// </summary>
		static Delegate? cb_isLog;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsLog wrapper.
		/// </summary>
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLog);
			return cb_isLog;
		}

		/// <summary>
		/// Handles a Java isLog call.
		/// </summary>
		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isLog.
		/// </summary>
		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLog);
			}
		}

		/// <summary>
		/// Delegate cache for isMachineNumber.
		/// </summary>
		static Delegate? cb_isMachineNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isMachineNumber wrapper.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		/// <summary>
		/// Resolves the receiver and reads IsMachineNumber.
		/// </summary>
		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isMachineNumber.
		/// </summary>
		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMachineNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isMinusOne.
		/// </summary>
		static Delegate? cb_isMinusOne;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsMinusOne wrapper on first request.
		/// </summary>
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMinusOne);
			return cb_isMinusOne;
		}

		/// <summary>
		/// Answers a Java isMinusOne call from the managed property.
		/// </summary>
		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isMinusOne. Any numeric comparison happens on the Java side.
		/// </summary>
		public bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMinusOne);
			}
		}

		/// <summary>
		/// Delegate cache for isModule.
		/// </summary>
		static Delegate? cb_isModule;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isModule wrapper.
		/// </summary>
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModule);
			return cb_isModule;
		}

		/// <summary>
		/// Handles a Java isModule call.
		/// </summary>
		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isModule.
		/// </summary>
		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isModule);
			}
		}

		/// <summary>
		/// Delegate cache for isModuleOrWithCondition.
		/// </summary>
		static Delegate? cb_isModuleOrWithCondition;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapper for n_IsModuleOrWithCondition.
		/// </summary>
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		/// <summary>
		/// Reads IsModuleOrWithCondition from the managed object behind the JNI reference.
		/// </summary>
		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isModuleOrWithCondition.
		/// </summary>
		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isModuleOrWithCondition);
			}
		}

		/// <summary>
		/// Delegate cache for isNegative.
		/// </summary>
		static Delegate? cb_isNegative;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNegative wrapper once.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegative);
			return cb_isNegative;
		}

		/// <summary>
		/// Handles a Java isNegative call.
		/// </summary>
		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNegative.
		/// </summary>
		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegative);
			}
		}

		/// <summary>
		/// Delegate cache for isNegativeImaginaryUnit.
		/// </summary>
		static Delegate? cb_isNegativeImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsNegativeImaginaryUnit wrapper.
		/// </summary>
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// Resolves the receiver and returns IsNegativeImaginaryUnit.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNegativeImaginaryUnit.
		/// </summary>
		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeImaginaryUnit);
			}
		}

		/// <summary>
		/// Delegate cache for isNegativeInfinity.
		/// </summary>
		static Delegate? cb_isNegativeInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isNegativeInfinity wrapper.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		/// <summary>
		/// Handles a Java isNegativeInfinity call.
		/// </summary>
		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNegativeInfinity.
		/// </summary>
		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeInfinity);
			}
		}

		/// <summary>
		/// Delegate cache for isNegativeResult.
		/// </summary>
		static Delegate? cb_isNegativeResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsNegativeResult wrapper on first use.
		/// </summary>
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// Reads IsNegativeResult on the managed object.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNegativeResult.
		/// </summary>
		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeResult);
			}
		}

		/// <summary>
		/// Delegate cache for isNegativeSigned.
		/// </summary>
		static Delegate? cb_isNegativeSigned;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isNegativeSigned wrapper.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Handles a Java isNegativeSigned call.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNegativeSigned.
		/// </summary>
		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeSigned);
			}
		}

		/// <summary>
		/// Delegate cache for isNonEmptyList.
		/// </summary>
		static Delegate? cb_isNonEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the n_IsNonEmptyList wrapper.
		/// </summary>
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		/// <summary>
		/// Resolves the receiver and reads IsNonEmptyList.
		/// </summary>
		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNonEmptyList.
		/// </summary>
		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonEmptyList);
			}
		}

		/// <summary>
		/// Delegate cache for isNonNegativeResult.
		/// </summary>
		static Delegate? cb_isNonNegativeResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNonNegativeResult wrapper once.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// Handles a Java isNonNegativeResult call.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isNonNegativeResult. It is a separate Java method from isNegativeResult,
		/// with its own method ID.
		/// </summary>
		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonNegativeResult);
			}
		}

		/// <summary>
		/// Delegate cache for isNonZeroComplexResult.
		/// </summary>
		static Delegate? cb_isNonZeroComplexResult;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsNonZeroComplexResult wrapper.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Reads IsNonZeroComplexResult on the managed object.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNonZeroComplexResult.
		/// </summary>
		public bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroComplexResult);
			}
		}

		/// <summary>
		/// Delegate cache for isNonZeroRealResult.
		/// </summary>
		static Delegate? cb_isNonZeroRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isNonZeroRealResult wrapper.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		/// <summary>
		/// Handles a Java isNonZeroRealResult call.
		/// </summary>
		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNonZeroRealResult.
		/// </summary>
		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroRealResult);
			}
		}

		/// <summary>
		/// Delegate cache for isNot.
		/// </summary>
		static Delegate? cb_isNot;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsNot wrapper on first request.
		/// </summary>
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Resolves the receiver and returns IsNot.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNot.
		/// </summary>
		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNot);
			}
		}

		/// <summary>
		/// Delegate cache for isNotDefined.
		/// </summary>
		static Delegate? cb_isNotDefined;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isNotDefined wrapper.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotDefined);
			return cb_isNotDefined;
		}

		/// <summary>
		/// Handles a Java isNotDefined call.
		/// </summary>
		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNotDefined.
		/// </summary>
		public bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Delegate cache for isNumIntValue.
		/// </summary>
		static Delegate? cb_isNumIntValue;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the n_IsNumIntValue wrapper.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		/// <summary>
		/// Reads IsNumIntValue on the managed object.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNumIntValue.
		/// </summary>
		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumIntValue);
			}
		}

		/// <summary>
		/// Delegate cache for isNumber.
		/// </summary>
		static Delegate? cb_isNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNumber wrapper once.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// Handles a Java isNumber call.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isNumber. It is a separate Java method from isNumeric, with its own method
		/// ID.
		/// </summary>
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isNumeric.
		/// </summary>
		static Delegate? cb_isNumeric;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsNumeric wrapper.
		/// </summary>
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// Resolves the receiver and reads IsNumeric.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNumeric.
		/// </summary>
		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumeric);
			}
		}

		/// <summary>
		/// Delegate cache for isNumericAST.
		/// </summary>
		static Delegate? cb_isNumericAST;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isNumericAST wrapper.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// Handles a Java isNumericAST call.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNumericAST.
		/// </summary>
		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericAST);
			}
		}

		/// <summary>
		/// Delegate cache for isNumericArgument.
		/// </summary>
		static Delegate? cb_isNumericArgument;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsNumericArgument wrapper on first use.
		/// </summary>
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		/// <summary>
		/// Reads IsNumericArgument on the managed object.
		/// </summary>
		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNumericArgument.
		/// </summary>
		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericArgument);
			}
		}

		/// <summary>
		/// Delegate cache for isNumericArray.
		/// </summary>
		static Delegate? cb_isNumericArray;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isNumericArray wrapper.
		/// </summary>
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericArray);
			return cb_isNumericArray;
		}

		/// <summary>
		/// Handles a Java isNumericArray call.
		/// </summary>
		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method isNumericArray.
		/// </summary>
		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericArray);
			}
		}

		/// <summary>
		/// Delegate cache for the isNumericFunction callback. Like the other cb_ fields, it stays
		/// null until its handler is first requested.
		/// </summary>
		static Delegate? cb_isNumericFunction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsNumericFunction wrapper on the first call and returns the same delegate
		/// on later calls.
		/// </summary>
		static Delegate GetIsNumericFunctionHandler ()
		{
			// The cast fixes the wrapped callback to the same shape as the others: environment
			// pointer and object pointer in, bool out.
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericFunction);
			// Returns the delegate held in the static field, which keeps it reachable for later
			// calls from Java.
			return cb_isNumericFunction;
		}
	}
}
