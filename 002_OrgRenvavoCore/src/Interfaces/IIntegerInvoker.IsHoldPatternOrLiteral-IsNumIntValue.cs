/*
 * Exposes boolean queries on a Java object to managed code, and routes the same queries from Java
 * back into managed objects. A managed read goes through a property getter, which resolves the
 * Java method's ID against class_ref on first use, caches it in an id_ field, and calls the method
 * on Handle. A call from Java enters through an n_ method. Its Get…Handler creates the delegate
 * for it on first request and keeps it in a static cb_ field. The n_ method finds the managed
 * object behind the Java reference and reads the matching property on it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	[Register ("org/renvavo/core/interfaces/IInteger", DoNotGenerateAcw=true)]
	internal partial class IIntegerInvoker : Java.Lang.Object, IInteger
	{
		/// <summary>
		/// Reads the Java isHoldPatternOrLiteral method from managed code. "()Z" is the JNI
		/// signature for a method with no arguments that returns a boolean, so both the name and
		/// this signature must match the Java declaration exactly for GetMethodID to find it.
		/// </summary>
		public bool IsHoldPatternOrLiteral {
			get {
				// The method ID is looked up lazily and cached in a field; IntPtr.Zero means
				// "not yet resolved". Two threads may both resolve it, which is harmless
				// because they obtain the same ID.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object held by Handle, so an
				// override in the Java object's own class is what runs. The returned jboolean
				// arrives here as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java calls of isHyperbolicFunction reach
		/// n_IsHyperbolicFunction. Each Get…Handler below follows the same shape for its own query.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			// A null field means no delegate has been built yet. Keeping the delegate in a static
			// field also keeps it reachable, so the garbage collector cannot reclaim it while
			// native code may still call through it. Two threads racing here may each build one,
			// and the later assignment is the one kept.
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. jnienv is the JNI environment pointer of the
		/// calling thread, and native__this is the Java reference of the object the call was made
		/// on.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the incoming reference to its managed peer. DoNotTransfer leaves
			// ownership of that reference with the caller, so this method neither keeps nor
			// releases it. The property value is then handed back to Java as the call's boolean
			// result.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
		}

		public bool IsHyperbolicFunction {
			get {
				// Trace of the cache: on the first read the field is IntPtr.Zero, so GetMethodID
				// runs and stores the ID. On the second and later reads the field is non-zero, and
				// the getter goes straight to the call with no lookup.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// The cast to _JniMarshal_PP_Z fixes the delegate's shape at two pointer arguments and a
		/// bool result. That matches n_IsImaginaryUnit, and a method with different parameters
		/// would not convert.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Like every n_ method in this class, this one takes no arguments beyond the environment
		/// and the receiver. Its only work is to find the managed object and read one property.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
		}

		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// No managed state is read or changed here. The answer comes entirely from the
				// Java object's isImaginaryUnit method.
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}

		static Delegate GetIsIndeterminateHandler ()
		{
			// The same lazy creation as the other handlers. The cached delegate is returned
			// unchanged on every later request.
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIndeterminate;
		}

		public bool IsIndeterminate {
			get {
				// The ID is stored per query, so isIndeterminate's lookup is separate from every
				// other method's and fills only this field.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}

		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Receives Java calls of isInexactNumber and answers them from the managed object's
		/// IsInexactNumber property.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInexactNumber;
		}

		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInfinity;
		}

		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

		/// <summary>
		/// Builds, once, the delegate that carries Java calls of isInteger into n_IsInteger.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInteger;
		}

		public bool IsInteger {
			get {
				// The string passed here is the Java method name and has to be spelled as it is
				// declared in Java. The managed property name plays no part in the lookup.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}

		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIntegerResult;
		}

		/// <summary>
		/// A second query on the same object, looked up and cached independently of IsInteger under
		/// the Java name isIntegerResult.
		/// </summary>
		public bool IsIntegerResult {
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}

		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval;
		}

		public bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}

		/// <summary>
		/// Handler for isInterval1. The trailing digit is part of the name and is used as it
		/// stands, both here and in the GetMethodID string below.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval1;
		}

		public bool IsInterval1 {
			get {
				// isInterval1 and isInterval are distinct Java methods, so each gets its own ID
				// and its own cache field.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
			}
		}

		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList;
		}

		public bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList);
			}
		}

		/// <summary>
		/// isList1, isList2 and isList3 each have a handler, an entry point and a getter of their
		/// own. Changing one of them does not affect the others.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList1;
		}

		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList1);
			}
		}

		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsList2 on the managed peer for a Java caller, following the pattern of the
			// other entry points.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList2;
		}

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList2);
			}
		}

		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList3;
		}

		public bool IsList3 {
			get {
				// The method name string and the "()Z" signature together select isList3. Altering
				// either one makes the lookup target a different method, or none at all.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList3);
			}
		}

		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfLists;
		}

		public bool IsListOfLists {
			get {
				// isListOfLists is resolved on first read, like the other queries, and the stored
				// ID is reused afterwards.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
			}
		}

		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfMatrices;
		}

		public bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
			}
		}

		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfRules;
		}

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

		static Delegate GetIsListOrAssociationHandler ()
		{
			// Builds the isListOrAssociation delegate the first time it is asked for, and returns
			// the stored one after that.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOrAssociation;
		}

		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLog;
		}

		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMachineNumber;
		}

		public bool IsMachineNumber {
			get {
				// Caches the isMachineNumber method ID so that repeated reads pay for one lookup
				// only.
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMinusOne;
		}

		public bool IsMinusOne {
			get {
				// The receiver is Handle, the reference this wrapper holds to the Java object, so
				// the answer reflects that object's current state on each call.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModule;
		}

		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

		/// <summary>
		/// Delegate for isModuleOrWithCondition, created once and then reused.
		/// </summary>
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		/// <summary>
		/// Java entry point for isNegative. Unlike most entry points, it reads the property through
		/// ISignedNumber rather than through IInteger.
		/// </summary>
		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			// The cast makes the read bind to ISignedNumber's IsNegative member instead of one
			// reached through IInteger, while the object being read stays the same.
			return ((Org.Renvavo.Core.Interfaces.ISignedNumber) Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegative;
		}

		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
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
			// No cast is applied here, so IsNegativeImaginaryUnit is read through IInteger
			// directly.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeInfinity;
		}

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// As with IsNegative, the cast routes this read to ISignedNumber's IsNegativeResult
			// member.
			return ((Org.Renvavo.Core.Interfaces.ISignedNumber) Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegativeResult;
		}

		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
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
			// IsNegativeSigned is read directly on IInteger, which differs from IsNegative and
			// IsNegativeResult above.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeSigned;
		}

		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNonEmptyList;
		}

		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// IsNonNegativeResult is also reached through ISignedNumber, by the same explicit cast
			// as the other two signed queries.
			return ((Org.Renvavo.Core.Interfaces.ISignedNumber) Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNonNegativeResult;
		}

		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNonZeroComplexResult;
		}

		public bool IsNonZeroComplexResult {
			get {
				// isNonZeroComplexResult and isNonZeroRealResult below are separate Java methods,
				// each with its own cached ID.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNonZeroRealResult;
		}

		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate GetIsNotHandler ()
		{
			// Lazily builds the delegate for isNot and keeps it for every later registration
			// request.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNot;
		}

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
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotDefined;
		}

		public bool IsNotDefined {
			get {
				// Looks up isNotDefined on first read only. Every later read reuses the stored ID.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Supplies the delegate that routes Java calls of isNumIntValue to n_IsNumIntValue,
		/// creating it on the first request.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			// The null test makes creation happen once in the single-threaded case, and the stored
			// delegate stays alive for as long as the class does.
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}
	}
}
