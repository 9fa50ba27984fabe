/*
 * Lets C# code ask a Java expression object a series of yes/no questions, and lets Java ask the
 * same questions of C# objects that implement IExpr. Each question has three parts that share two
 * static fields. A getter looks up the Java method ID once, caches it, and then calls that method
 * on Handle. A static n_ callback, reached from Java, finds the C# IExpr behind the native pointer
 * and reads the matching property. A Get...Handler method builds and caches the delegate that
 * wraps that callback. The getters need class_ref and Handle to refer to a live Java object before
 * they are read.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {
		/// <summary>
		/// Method ID for the Java isInterval1 method. It stays zero until IsInterval1 is first
		/// read. Because the field is static, one lookup serves every instance of this invoker.
		/// </summary>
		static IntPtr id_isInterval1;
		/// <summary>
		/// Holds the delegate for n_IsInterval1 once GetIsInterval1Handler has built it, so later
		/// requests reuse the same object instead of wrapping the callback again.
		/// </summary>
		static Delegate cb_isInterval1;
		/// <summary>
		/// Returns the delegate Java uses to call isInterval1 on a C# object that implements IExpr.
		/// The null check makes the first call create the delegate and every later call return the
		/// cached one.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsInterval1 so native code can call it. The
			// cast fixes its shape as (JNI environment pointer, this pointer) returning bool,
			// which matches the ()Z signature used in the getter.
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterval1);
			// Callers always get the same delegate instance after the first call, because
			// cb_isInterval1 is only written while it is null.
			return cb_isInterval1;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate. jnienv is the JNI environment of the
		/// calling thread, and native__this is the Java object whose isInterval1 was called.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the caller, so
			// this wrapper does not release it. GetObject returns the C# object tied to that
			// reference, typed as IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property and hands the bool back to Java. If the object is itself an
			// IExprInvoker, this read goes back out to Java through the getter below.
			return __this.IsInterval1;
		}

		/// <summary>
		/// Reports what the Java isInterval1 method returns for the object in Handle. Nothing is
		/// computed or stored on the C# side apart from the method ID.
		/// </summary>
		public bool IsInterval1 {
			get {
				// IntPtr.Zero marks an ID that has not been fetched yet; after the first lookup
				// this branch is skipped. "()Z" is the JNI signature of a method with no arguments
				// that returns boolean. The name and signature must match the Java method exactly,
				// or the lookup fails.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				// CallBooleanMethod is a virtual JNI call, so if a Java subclass overrides
				// isInterval1, the override is the one that runs.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval1);
			}
		}

		/// <summary>
		/// Method ID for the Java isList method. Each Java method needs its own ID, so every
		/// property in this file keeps a separate cached field and never shares one.
		/// </summary>
		static IntPtr id_isList;
		static Delegate cb_isList;
		/// <summary>
		/// Same create-once pattern as GetIsInterval1Handler, applied to n_IsList.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with Java, as in n_IsInterval1. The result comes
			// entirely from whatever IsList the returned C# object implements.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}

		public bool IsList {
			get {
				// The method ID is fetched lazily, on the first read of IsList, rather than when
				// the class is loaded.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				// Returns the Java result unchanged. An empty Java string or list has no special
				// handling here; whatever Java answers is passed through.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList);
			}
		}

		/// <summary>
		/// Cached ID for the Java isList1 method. It is kept apart from id_isList, id_isList2 and
		/// id_isList3 because each name resolves to a different method.
		/// </summary>
		static IntPtr id_isList1;
		static Delegate cb_isList1;
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Java calls this when isList1 is invoked on a Java peer of a C# IExpr. The call is
		/// forwarded to the C# IsList1 property.
		/// </summary>
		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}

		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				// Calls isList1 on the Java object in Handle. An exception thrown in Java surfaces
				// through this call rather than as a false result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList1);
			}
		}

		/// <summary>
		/// Static cache for the isList2 method ID, filled on the first read of IsList2.
		/// </summary>
		static IntPtr id_isList2;
		static Delegate cb_isList2;
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind native__this without taking ownership of the reference,
			// then reads its IsList2 property.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				// Returns the boolean from the Java isList2 method unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList2);
			}
		}

		/// <summary>
		/// Cache for the isList3 method ID. Like the other ID fields, it starts at IntPtr.Zero,
		/// which means it has not been looked up yet.
		/// </summary>
		static IntPtr id_isList3;
		static Delegate cb_isList3;
		static Delegate GetIsList3Handler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> must match n_IsList3's parameters exactly;
			// any other delegate type would not convert.
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}

		public bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// Calls isList3 on the Java object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList3);
			}
		}

		/// <summary>
		/// Cached ID for the Java isListOfLists method. It is static and shared by every invoker
		/// instance.
		/// </summary>
		static IntPtr id_isListOfLists;
		static Delegate cb_isListOfLists;
		static Delegate GetIsListOfListsHandler ()
		{
			// After the first call, cb_isListOfLists is always non-null and is returned as is.
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# IExpr for native__this so that a Java call to isListOfLists runs the
			// C# IsListOfLists property.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfLists;
		}

		public bool IsListOfLists {
			get {
				// The ID is looked up on class_ref, the class of this object.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				// Once the ID is cached, each read of IsListOfLists costs one JNI call and no
				// lookup.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfLists);
			}
		}

		/// <summary>
		/// Cache for the isListOfMatrices method ID. A zero value means it has not been fetched
		/// yet.
		/// </summary>
		static IntPtr id_isListOfMatrices;
		static Delegate cb_isListOfMatrices;
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			// The jnienv that Java passes in is forwarded to GetObject so the lookup uses the
			// calling thread's environment.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}

		public bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				// Returns what the Java isListOfMatrices method reports for the object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfMatrices);
			}
		}

		/// <summary>
		/// Method ID cache for isListOfRules, filled on the first property read.
		/// </summary>
		static IntPtr id_isListOfRules;
		static Delegate cb_isListOfRules;
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				// Calls isListOfRules on the object in Handle and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfRules);
			}
		}

		/// <summary>
		/// Cache for the isListOrAssociation method ID. It is a single method on the Java side, not
		/// two separate checks combined here.
		/// </summary>
		static IntPtr id_isListOrAssociation;
		static Delegate cb_isListOrAssociation;
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOrAssociation;
		}

		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// The answer for "list or association" comes from one Java call; this getter does
				// not combine IsList with any other property.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOrAssociation);
			}
		}

		/// <summary>
		/// Cache for the isLog method ID.
		/// </summary>
		static IntPtr id_isLog;
		static Delegate cb_isLog;
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of isLog to the C# IsLog property of the object tied to
			// native__this.
			return __this.IsLog;
		}

		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLog);
			}
		}

		/// <summary>
		/// Cached ID for isMachineNumber, looked up on class_ref on the first read.
		/// </summary>
		static IntPtr id_isMachineNumber;
		static Delegate cb_isMachineNumber;
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMachineNumber;
		}

		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				// Calls isMachineNumber on the Java object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMachineNumber);
			}
		}

		/// <summary>
		/// Cache for the isMinusOne method ID.
		/// </summary>
		static IntPtr id_isMinusOne;
		static Delegate cb_isMinusOne;
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinusOne;
		}

		public bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				// Returns the Java isMinusOne result. No numeric value crosses into C#, only the
				// boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMinusOne);
			}
		}

		/// <summary>
		/// Cache for the isModule method ID. It is kept separate from id_isModuleOrWithCondition
		/// because that name refers to a different Java method.
		/// </summary>
		static IntPtr id_isModule;
		static Delegate cb_isModule;
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModule;
		}

		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				// Calls isModule on the object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isModule);
			}
		}

		/// <summary>
		/// Cache for the isModuleOrWithCondition method ID.
		/// </summary>
		static IntPtr id_isModuleOrWithCondition;
		static Delegate cb_isModuleOrWithCondition;
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				// Like IsListOrAssociation, this is one Java call; IsModule is not consulted here.
				return JNIEnv.CallBooleanMethod  (Handle, id_isModuleOrWithCondition);
			}
		}

		/// <summary>
		/// Cache for the isNegative method ID. The nearby isNegativeResult, isNegativeSigned,
		/// isNegativeInfinity and isNegativeImaginaryUnit each get their own ID, because they are
		/// distinct Java methods.
		/// </summary>
		static IntPtr id_isNegative;
		static Delegate cb_isNegative;
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}

		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				// Returns the Java isNegative answer for the object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegative);
			}
		}

		/// <summary>
		/// Cache for the isNegativeImaginaryUnit method ID.
		/// </summary>
		static IntPtr id_isNegativeImaginaryUnit;
		static Delegate cb_isNegativeImaginaryUnit;
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeImaginaryUnit);
			}
		}

		/// <summary>
		/// Cache for the isNegativeInfinity method ID.
		/// </summary>
		static IntPtr id_isNegativeInfinity;
		static Delegate cb_isNegativeInfinity;
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// Calls isNegativeInfinity on the Java object in Handle.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeInfinity);
			}
		}

		/// <summary>
		/// Cache for the isNegativeResult method ID.
		/// </summary>
		static IntPtr id_isNegativeResult;
		static Delegate cb_isNegativeResult;
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}

		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeResult);
			}
		}

		/// <summary>
		/// Cache for the isNegativeSigned method ID.
		/// </summary>
		static IntPtr id_isNegativeSigned;
		static Delegate cb_isNegativeSigned;
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}

		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeSigned);
			}
		}

		/// <summary>
		/// Cache for the isNonEmptyList method ID. Whether the list is empty is decided by the Java
		/// method; this code only passes back its answer.
		/// </summary>
		static IntPtr id_isNonEmptyList;
		static Delegate cb_isNonEmptyList;
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}

		public bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				// Returns false or true exactly as the Java isNonEmptyList method reports it.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonEmptyList);
			}
		}

		/// <summary>
		/// Cache for the isNonNegativeResult method ID.
		/// </summary>
		static IntPtr id_isNonNegativeResult;
		static Delegate cb_isNonNegativeResult;
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}

		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonNegativeResult);
			}
		}

		/// <summary>
		/// Cache for the isNonZeroComplexResult method ID, kept apart from id_isNonZeroRealResult.
		/// </summary>
		static IntPtr id_isNonZeroComplexResult;
		static Delegate cb_isNonZeroComplexResult;
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}

		public bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroComplexResult);
			}
		}

		/// <summary>
		/// Cache for the isNonZeroRealResult method ID.
		/// </summary>
		static IntPtr id_isNonZeroRealResult;
		static Delegate cb_isNonZeroRealResult;
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}

		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNonZeroRealResult);
			}
		}

		/// <summary>
		/// Cache for the isNot method ID.
		/// </summary>
		static IntPtr id_isNot;
		static Delegate cb_isNot;
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}

		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNot);
			}
		}

		/// <summary>
		/// Cache for the isNotDefined method ID.
		/// </summary>
		static IntPtr id_isNotDefined;
		static Delegate cb_isNotDefined;
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotDefined;
		}

		public bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNotDefined);
			}
		}

		/// <summary>
		/// Cache for the isNumIntValue method ID.
		/// </summary>
		static IntPtr id_isNumIntValue;
		static Delegate cb_isNumIntValue;
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumIntValue;
		}

		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumIntValue);
			}
		}

		/// <summary>
		/// Cache for the isNumber method ID. Each of the isNumeric... names that follow has its own
		/// cache as well.
		/// </summary>
		static IntPtr id_isNumber;
		static Delegate cb_isNumber;
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}

		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumber);
			}
		}

		/// <summary>
		/// Cache for the isNumeric method ID.
		/// </summary>
		static IntPtr id_isNumeric;
		static Delegate cb_isNumeric;
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}

		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumeric);
			}
		}

		/// <summary>
		/// Cache for the isNumericAST method ID.
		/// </summary>
		static IntPtr id_isNumericAST;
		static Delegate cb_isNumericAST;
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericAST;
		}

		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericAST);
			}
		}

		/// <summary>
		/// Cache for the isNumericArgument method ID.
		/// </summary>
		static IntPtr id_isNumericArgument;
		static Delegate cb_isNumericArgument;
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArgument;
		}

		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericArgument);
			}
		}

		/// <summary>
		/// Cache for the isNumericArray method ID.
		/// </summary>
		static IntPtr id_isNumericArray;
		static Delegate cb_isNumericArray;
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArray;
		}

		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericArray);
			}
		}

		/// <summary>
		/// Cache for the isNumericFunction method ID.
		/// </summary>
		static IntPtr id_isNumericFunction;
		static Delegate cb_isNumericFunction;
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericFunction;
		}

		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericFunction);
			}
		}

		/// <summary>
		/// Cache for the isNumericMode method ID.
		/// </summary>
		static IntPtr id_isNumericMode;
		static Delegate cb_isNumericMode;
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericMode;
		}

		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isNumericMode);
			}
		}

		/// <summary>
		/// Cache for the Java isONE method ID. It is separate from id_isOne, because JNI method
		/// names are case-sensitive and "isONE" and "isOne" resolve to different methods.
		/// </summary>
		static IntPtr id_isONE;
		static Delegate cb_isONE;
		/// <summary>
		/// ObsoleteAttribute marks the isONE handler and callback as obsolete, but the IsONE
		/// property below carries no such mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsONE);
			return cb_isONE;
		}

		[global::System.ObsoleteAttribute]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# object behind native__this without taking ownership, then reads its
			// IsONE property, not IsOne.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsONE;
		}

		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				// Calls the Java isONE method, which is a different method from isOne, so the two
				// properties can give different answers.
				return JNIEnv.CallBooleanMethod  (Handle, id_isONE);
			}
		}

		/// <summary>
		/// Cache for the Java isOne method ID, distinct from id_isONE above.
		/// </summary>
		static IntPtr id_isOne;
		static Delegate cb_isOne;
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Forwards a Java call of isOne to the C# IsOne property of the object tied to
		/// native__this.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOne;
		}

		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				// Calls isOne on the Java object in Handle and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isOne);
			}
		}

	}
}
