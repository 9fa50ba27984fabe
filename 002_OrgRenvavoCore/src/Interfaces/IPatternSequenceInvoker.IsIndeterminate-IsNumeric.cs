/*
 * Exposes no-argument boolean queries of a Java object through the IPatternSequence interface,
 * with calls going in both directions across JNI. Reading a property from managed code looks up
 * the Java method ID on first use, stores it in the matching id_ field, and calls that method on
 * this object's Handle. For calls coming from Java, each Get...Handler wraps the matching n_
 * method in a delegate on first request and stores it in a cb_ field. The n_ method then finds the
 * managed object behind the JNI reference and returns the property of the same name. Every lookup
 * uses the JNI signature ()Z: no arguments, returning a Java boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {

#pragma warning disable 0169
		/// <summary>
		/// Receives the JNI environment pointer and a reference to the Java object, and returns the
		/// managed object's IsIndeterminate value.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither deletes nor takes over that reference. The trailing ! only quiets the
			// nullable check and adds no runtime guard, so if no object is found, the next line
			// throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isIndeterminate on the Java object this invoker wraps; Handle must still refer to
		/// a live Java object, because the call goes straight through it.
		/// </summary>
		public bool IsIndeterminate {
			get {
				// The lookup runs only while the stored ID is still IntPtr.Zero, so the first read
				// pays for GetMethodID and later reads reuse the ID.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool; no arguments follow the
				// method ID because ()Z declares none.
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request only; every later request returns that
		/// same instance.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			// Keeping the delegate in cb_isInexactNumber holds it reachable for as long as native
			// code may call through it.
			if (cb_isInexactNumber is null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Runs when Java calls isInexactNumber; jnienv is used only to resolve the managed object
		/// from native__this.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same cached-lookup path as IsIndeterminate, but with the Java method name
		/// isInexactNumber.
		/// </summary>
		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				// The result comes entirely from the Java side; this wrapper keeps no copy of the
				// value between reads.
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_Z fixes the delegate's shape to that of n_IsInfinity: two
		/// IntPtr parameters and a bool return.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity is null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Resolves the managed IPatternSequence behind native__this and returns its IsInfinity;
		/// the Java reference is left untouched.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isInfinity on the wrapped Java object; the returned value is whatever the Java
		/// implementation computes on each call.
		/// </summary>
		public bool IsInfinity {
			get {
				// class_ref must already name the Java type that declares isInfinity; GetMethodID
				// resolves the name against that class.
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// On the first call cb_isInteger is null, so the delegate is created; on the second and
		/// later calls the stored delegate is returned as is.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger is null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Looks up the managed object for this JNI reference and reads IsInteger from it, so the
		/// answer comes from the managed implementation.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInteger through JNI each time it is read; only the method ID is reused between
		/// reads.
		/// </summary>
		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns one shared wrapper around n_IsIntegerResult so that repeated registration does
		/// not create new delegates.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult is null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Java's isIntegerResult lands here; __this is the managed implementation found through
		/// the global object lookup.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method isIntegerResult, which is a separate Java method from isInteger
		/// and has its own cached ID.
		/// </summary>
		public bool IsIntegerResult {
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapper for n_IsInterval in cb_isInterval when the field is still
		/// null.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval is null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Returns IsInterval of the managed object found for native__this.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing digit in the neighbouring IsInterval1 is part of a separate Java name, so
		/// isInterval and isInterval1 resolve to separate method IDs.
		/// </summary>
		public bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, here for n_IsInterval1, stored in
		/// cb_isInterval1.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 is null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Forwards the Java call isInterval1 to the managed IsInterval1 property.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		public bool IsInterval1 {
			get {
				// The lookup string isInterval1 must match the Java method name exactly, since
				// GetMethodID resolves by name and signature.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper for n_IsList in cb_isList on the first request and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList is null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of native__this and returns its
		/// IsList value.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isList on the wrapped Java object; IsList1, IsList2 and IsList3 below are
		/// separate Java methods, each with its own ID.
		/// </summary>
		public bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsList1; a null cb_isList1 is the only state that triggers creation.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 is null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Forwards isList1 from Java to the managed property IsList1.
		/// </summary>
		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}
#pragma warning restore 0169

		public bool IsList1 {
			get {
				// The ID for isList1 is kept in id_isList1, so a lookup for one of the numbered
				// list queries never reuses another's ID.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsList2 and stores the result in cb_isList2.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 is null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Java's isList2 reaches the managed IsList2 through this method.
		/// </summary>
		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}
#pragma warning restore 0169

		public bool IsList2 {
			get {
				// Looks up isList2 once, on the first read, while id_isList2 is still IntPtr.Zero.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsList3 and stores the result in cb_isList3.
		/// </summary>
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 is null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Forwards isList3 to the managed IsList3, resolving the object without taking over the
		/// reference.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}
#pragma warning restore 0169

		public bool IsList3 {
			get {
				// Looks up isList3 with the ()Z signature; a Java method with that name but
				// another signature would not match.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the stored wrapper for n_IsListOfLists, creating it on the first request.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists is null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		/// <summary>
		/// Reads IsListOfLists from the managed object mapped to native__this.
		/// </summary>
		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		public bool IsListOfLists {
			get {
				// The first read fills id_isListOfLists; after that, each read costs one JNI call.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsListOfMatrices once and keeps it in cb_isListOfMatrices.
		/// </summary>
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices is null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Forwards isListOfMatrices from Java to the managed implementation.
		/// </summary>
		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		public bool IsListOfMatrices {
			get {
				// Resolves isListOfMatrices against class_ref on first use and reuses the ID on
				// later reads.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsListOfRules for calls coming from Java.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules is null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		/// <summary>
		/// Returns IsListOfRules of the managed object behind the JNI reference.
		/// </summary>
		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		public bool IsListOfRules {
			get {
				// Same pattern: the ID is resolved once, and each read then calls isListOfRules on
				// Handle.
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores one delegate for n_IsListOrAssociation in cb_isListOrAssociation.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation is null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Forwards isListOrAssociation from Java to the managed property of the same name.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		public bool IsListOrAssociation {
			get {
				// The Java name here is isListOrAssociation, which is not the same method as
				// isList, so it has its own ID in id_isListOrAssociation.
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsLog.
		/// </summary>
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog is null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		/// <summary>
		/// Returns IsLog from the managed object that native__this resolves to.
		/// </summary>
		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}
#pragma warning restore 0169

		public bool IsLog {
			get {
				// Looks up isLog on the first read only; id_isLog then stays non-zero for later
				// reads.
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLog);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsMachineNumber on first request and returns it unchanged
		/// afterwards.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber is null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		/// <summary>
		/// Forwards isMachineNumber from Java to the managed IsMachineNumber.
		/// </summary>
		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		public bool IsMachineNumber {
			get {
				// The method ID and the ()Z signature together select isMachineNumber on the Java
				// class held in class_ref.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsMinusOne in a delegate cached in cb_isMinusOne.
		/// </summary>
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne is null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		/// <summary>
		/// Returns IsMinusOne of the managed object found for the incoming reference.
		/// </summary>
		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		public bool IsMinusOne {
			get {
				// The first read resolves isMinusOne; later reads go straight to
				// CallBooleanMethod.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsModule and keeps the delegate in cb_isModule.
		/// </summary>
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule is null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		/// <summary>
		/// Forwards isModule from Java to the managed IsModule.
		/// </summary>
		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}
#pragma warning restore 0169

		public bool IsModule {
			get {
				// Resolves isModule once, while id_isModule is still IntPtr.Zero.
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapper for n_IsModuleOrWithCondition on its first request.
		/// </summary>
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition is null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		/// <summary>
		/// Reads IsModuleOrWithCondition from the managed object mapped to native__this.
		/// </summary>
		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		public bool IsModuleOrWithCondition {
			get {
				// isModuleOrWithCondition is a separate Java method from isModule, so it is
				// resolved on its own.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsNegative.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative is null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		/// <summary>
		/// Forwards isNegative from Java to the managed IsNegative.
		/// </summary>
		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}
#pragma warning restore 0169

		public bool IsNegative {
			get {
				// Looks up isNegative once; IsNegativeResult and IsNegativeSigned below call
				// separate Java methods.
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores one delegate for n_IsNegativeImaginaryUnit in cb_isNegativeImaginaryUnit.
		/// </summary>
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit is null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// Returns IsNegativeImaginaryUnit from the managed implementation.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		public bool IsNegativeImaginaryUnit {
			get {
				// Resolves isNegativeImaginaryUnit on the first read and reuses the ID on later
				// reads.
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNegativeInfinity for calls coming from Java.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity is null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		/// <summary>
		/// Forwards isNegativeInfinity to the managed property of the same name.
		/// </summary>
		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		public bool IsNegativeInfinity {
			get {
				// Kept apart from isInfinity: the two names resolve to separate method IDs and are
				// called separately.
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsNegativeResult once.
		/// </summary>
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult is null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// Reads IsNegativeResult from the managed object behind native__this.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNegativeResult {
			get {
				// Resolves isNegativeResult on the first read; later reads skip GetMethodID.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNegativeSigned in a delegate stored in cb_isNegativeSigned.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned is null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Forwards isNegativeSigned from Java to the managed implementation.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		public bool IsNegativeSigned {
			get {
				// The ID for isNegativeSigned is stored separately from the one for isNegative.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_IsNonEmptyList.
		/// </summary>
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList is null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		/// <summary>
		/// Returns IsNonEmptyList of the managed object resolved from the reference.
		/// </summary>
		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		public bool IsNonEmptyList {
			get {
				// isNonEmptyList is its own Java method, separate from isList, so it gets its own
				// lookup.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNonNegativeResult.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult is null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// Forwards isNonNegativeResult from Java to the managed property.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNonNegativeResult {
			get {
				// Resolves isNonNegativeResult once and then calls it through Handle on each read.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores one delegate for n_IsNonZeroComplexResult.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult is null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Reads IsNonZeroComplexResult from the managed object behind native__this.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		public bool IsNonZeroComplexResult {
			get {
				// Uses its own ID, separate from that of isNonZeroRealResult just below.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNonZeroRealResult.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult is null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		/// <summary>
		/// Forwards isNonZeroRealResult from Java to the managed implementation.
		/// </summary>
		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		public bool IsNonZeroRealResult {
			get {
				// Resolves isNonZeroRealResult on the first read and reuses the ID afterwards.
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsNot on its first request.
		/// </summary>
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot is null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Returns IsNot of the managed object found for native__this.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}
#pragma warning restore 0169

		public bool IsNot {
			get {
				// The lookup is for exactly isNot with the ()Z signature; isNotDefined below is a
				// separate method.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNotDefined and caches it in cb_isNotDefined.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined is null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		/// <summary>
		/// Forwards isNotDefined from Java to the managed property.
		/// </summary>
		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		public bool IsNotDefined {
			get {
				// Resolves isNotDefined once, while id_isNotDefined is still IntPtr.Zero.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsNumIntValue.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue is null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		/// <summary>
		/// Reads IsNumIntValue from the managed implementation behind the reference.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		public bool IsNumIntValue {
			get {
				// The first read fills id_isNumIntValue; every later read is a single JNI call.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores one delegate for n_IsNumber in cb_isNumber.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber is null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// Forwards isNumber from Java to the managed IsNumber.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
#pragma warning restore 0169

		public bool IsNumber {
			get {
				// isNumber and isNumeric are separate Java methods with separate cached IDs.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNumeric, the last callback in this set, in the same way as the others.
		/// </summary>
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric is null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// Returns IsNumeric of the managed object resolved from native__this, leaving the
		/// reference with its caller.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		public bool IsNumeric {
			get {
				// Resolves isNumeric on the first read; every read after that calls it through
				// Handle with the stored ID.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

	}
}
