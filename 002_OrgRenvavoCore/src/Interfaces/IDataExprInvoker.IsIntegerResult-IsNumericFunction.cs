/*
 * Connects no-argument boolean predicates of a Java interface to C# properties in both directions
 * through JNI. For C# calling Java, a property getter resolves its Java method ID on first use,
 * caches it in an instance field, and then invokes the method on the wrapped object's handle,
 * returning the Java boolean. For Java calling C#, a static Get…Handler lazily builds and caches a
 * delegate around a static n_ method. That n_ method finds the managed IDataExpr behind the
 * incoming handle and reads the property of the same name. Delegate caches are static and shared
 * across instances, while method ID caches belong to each instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IDataExpr", DoNotGenerateAcw=true)]
	internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {

		/// <summary>
		/// Static delegate for the isIntegerResult callback. It stays null until
		/// GetIsIntegerResultHandler first runs, and from then on every instance shares it.
		/// </summary>
		static Delegate cb_isIntegerResult;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsIntegerResult in a delegate whose marshal type takes two pointers and returns
		/// a boolean, then returns that cached delegate on later calls. No lock is taken, so
		/// concurrent first calls may each create a delegate, and the last store wins.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Entry point when Java calls isIntegerResult. jnienv is the JNI environment and
		/// native__this is the Java object. The answer comes from the managed object resolved for
		/// that handle.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller, so resolving the
			// managed object does not release it.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero marks that this instance has not yet resolved the JNI method ID.
		/// </summary>
		IntPtr id_isIntegerResult;
		public unsafe bool IsIntegerResult {
			get {
				// The descriptor "()Z" means no parameters and a Java boolean result. It has to
				// match the Java declaration, or the lookup does not find the method.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				// The cast picks the Java.Lang.Object Handle, which is the JNI reference to the
				// wrapped Java object that the call targets.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
			}
		}

		/// <summary>
		/// Static cache for the isInterval callback delegate. It is null until GetIsIntervalHandler
		/// is first called.
		/// </summary>
		static Delegate cb_isInterval;
#pragma warning disable 0169
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Java calls to isInterval land here, and the returned bool travels back through JNI as
		/// that method's result.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for isInterval. It is zero until the first read of IsInterval
		/// resolves it.
		/// </summary>
		IntPtr id_isInterval;
		public unsafe bool IsInterval {
			get {
				// The lookup runs against class_ref, so the method resolves on the object's
				// runtime class.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval);
			}
		}

		static Delegate cb_isInterval1;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate around n_IsInterval1, and creates it only while cb_isInterval1 is
		/// still null.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read dispatches through the IDataExpr interface, so whichever managed class owns
			// the handle supplies the value.
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		IntPtr id_isInterval1;
		public unsafe bool IsInterval1 {
			get {
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				// Example: the first read finds id_isInterval1 at zero, resolves "isInterval1",
				// stores the ID and calls here. A second read skips straight to this call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval1);
			}
		}

		/// <summary>
		/// One static delegate serves every object whose isList callback the runtime routes to
		/// n_IsList.
		/// </summary>
		static Delegate cb_isList;
#pragma warning disable 0169
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps native__this to its managed peer. The property read on that peer is
			// the whole answer returned to Java.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}
#pragma warning restore 0169

		IntPtr id_isList;
		public unsafe bool IsList {
			get {
				// The lookup happens only on the first read, and the name and descriptor pair must
				// stay in step with the Java interface.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}

		static Delegate cb_isList1;
#pragma warning disable 0169
		/// <summary>
		/// Checks the cache before creating, so on a single thread JNINativeWrapper.CreateDelegate
		/// runs once for isList1.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}
#pragma warning restore 0169

		IntPtr id_isList1;
		public unsafe bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				// Each get makes a fresh JNI call into Java. Only the method ID is cached, never
				// the boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList1);
			}
		}

		static Delegate cb_isList2;
#pragma warning disable 0169
		static Delegate GetIsList2Handler ()
		{
			// The cast to the marshal delegate type fixes the native signature to two IntPtr
			// arguments and a bool result, matching n_IsList2.
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}
#pragma warning restore 0169

		IntPtr id_isList2;
		public unsafe bool IsList2 {
			get {
				// In "()Z", the empty parentheses mean no arguments and Z is the boolean return
				// that CallBooleanMethod reads.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList2);
			}
		}

		static Delegate cb_isList3;
#pragma warning disable 0169
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Both IntPtr arguments come from JNI. jnienv and native__this are passed together to
		/// GetObject to locate the managed target.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}
#pragma warning restore 0169

		IntPtr id_isList3;
		public unsafe bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// Invokes isList3 on the Java object this invoker wraps, and returns its boolean
				// unchanged as the property value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList3);
			}
		}

		static Delegate cb_isListOfLists;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isListOfLists callback delegate, and returns the stored one once
		/// cb_isListOfLists is set.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so changing the C# implementation changes
			// what Java receives from isListOfLists.
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		IntPtr id_isListOfLists;
		public unsafe bool IsListOfLists {
			get {
				// An instance that never reads IsListOfLists never performs this lookup, and
				// id_isListOfLists stays zero.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
			}
		}

		static Delegate cb_isListOfMatrices;
#pragma warning disable 0169
		static Delegate GetIsListOfMatricesHandler ()
		{
			// Like the other handlers, a null cache triggers creation, and a non-null cache is
			// returned as is.
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isListOfMatrices method ID. A nonzero value means the lookup
		/// has already succeeded.
		/// </summary>
		IntPtr id_isListOfMatrices;
		public unsafe bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate cb_isListOfRules;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java's isListOfRules callback, and builds it around
		/// n_IsListOfRules on first request.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		IntPtr id_isListOfRules;
		public unsafe bool IsListOfRules {
			get {
				// The method is resolved by the exact name "isListOfRules". Renaming it on the
				// Java side without changing this string breaks the lookup.
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
			}
		}

		static Delegate cb_isListOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Bridges Java's isListOrAssociation back to managed code, resolving the target from
		/// native__this without taking ownership of it.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isListOrAssociation;
		public unsafe bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// Performs the Java call with no arguments and returns the Java boolean as a C#
				// bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate cb_isLog;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isLog callback delegate once and keeps it in the static cb_isLog field for
		/// later requests.
		/// </summary>
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLog;
		}
#pragma warning restore 0169

		IntPtr id_isLog;
		public unsafe bool IsLog {
			get {
				// Example: for two invoker instances, each resolves "isLog" separately on its
				// first read, because id_isLog is an instance field.
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLog);
			}
		}

		static Delegate cb_isMachineNumber;
#pragma warning disable 0169
		/// <summary>
		/// Static lazy creation means the first request for this handler pays the cost of
		/// CreateDelegate, and later requests only read the field.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever the managed IsMachineNumber property returns for the object
			// behind native__this.
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		IntPtr id_isMachineNumber;
		public unsafe bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
			}
		}

		static Delegate cb_isMinusOne;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isMinusOne delegate on demand; the same cached delegate is handed back after
		/// that.
		/// </summary>
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		IntPtr id_isMinusOne;
		public unsafe bool IsMinusOne {
			get {
				// Resolved lazily against class_ref with a no-argument, boolean-returning
				// descriptor.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
			}
		}

		static Delegate cb_isModule;
#pragma warning disable 0169
		static Delegate GetIsModuleHandler ()
		{
			// Returns the cached isModule callback delegate, creating it first if the field is
			// still null.
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModule;
		}
#pragma warning restore 0169

		IntPtr id_isModule;
		public unsafe bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				// Calls isModule on Handle using the cached ID. The ID is reused only for this
				// instance's later reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModule);
			}
		}

		static Delegate cb_isModuleOrWithCondition;
#pragma warning disable 0169
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		/// <summary>
		/// Forwards Java's isModuleOrWithCondition to the managed interface property for the
		/// resolved object.
		/// </summary>
		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		IntPtr id_isModuleOrWithCondition;
		public unsafe bool IsModuleOrWithCondition {
			get {
				// The descriptor, like every other one in this class, has no parameters, so the
				// call passes no JNI arguments.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate cb_isNegative;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNegative so that Java's isNegative callback can reach managed code.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}
#pragma warning restore 0169

		IntPtr id_isNegative;
		public unsafe bool IsNegative {
			get {
				// The first read stores the method ID, so later reads make one JNI call instead of
				// two.
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		static Delegate cb_isNegativeImaginaryUnit;
#pragma warning disable 0169
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// The managed peer found from native__this answers isNegativeImaginaryUnit. The incoming
		/// reference stays with the caller.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeImaginaryUnit;
		public unsafe bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// Returns the Java method's boolean directly, with no conversion beyond the JNI
				// boolean-to-bool marshaling.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate cb_isNegativeInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isNegativeInfinity delegate on first request, and keeps it static for reuse
		/// across instances.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until IsNegativeInfinity is first read on this instance, and then it holds the
		/// resolved method ID.
		/// </summary>
		IntPtr id_isNegativeInfinity;
		public unsafe bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate cb_isNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNegativeResultHandler ()
		{
			// Builds the isNegativeResult callback delegate only when cb_isNegativeResult is null.
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeResult;
		public unsafe bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				// Invokes isNegativeResult on the wrapped Java object, and runs a fresh call on
				// every property read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		static Delegate cb_isNegativeSigned;
#pragma warning disable 0169
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed IDataExpr for native__this, and returns its IsNegativeSigned
			// value to Java.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		IntPtr id_isNegativeSigned;
		public unsafe bool IsNegativeSigned {
			get {
				// The lookup pairs the name "isNegativeSigned" with "()Z". Both parts must match
				// for GetMethodID to find it.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		static Delegate cb_isNonEmptyList;
#pragma warning disable 0169
		static Delegate GetIsNonEmptyListHandler ()
		{
			// Returns the cached isNonEmptyList delegate, creating it around n_IsNonEmptyList the
			// first time.
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		IntPtr id_isNonEmptyList;
		public unsafe bool IsNonEmptyList {
			get {
				// Example: with id_isNonEmptyList at zero, this branch runs once, and every later
				// read finds a nonzero ID and skips it.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		static Delegate cb_isNonNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNonNegativeResultHandler ()
		{
			// Lazily creates the delegate through which Java's isNonNegativeResult calls reach
			// n_IsNonNegativeResult.
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonNegativeResult;
		public unsafe bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				// The returned bool is whatever the Java isNonNegativeResult method yields for the
				// wrapped object at the time of the call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		static Delegate cb_isNonZeroComplexResult;
#pragma warning disable 0169
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Java-to-C# path for isNonZeroComplexResult. The managed property supplies the answer.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonZeroComplexResult;
		public unsafe bool IsNonZeroComplexResult {
			get {
				// Resolves the method ID for isNonZeroComplexResult only once per instance.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate cb_isNonZeroRealResult;
#pragma warning disable 0169
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			// Builds the isNonZeroRealResult delegate on demand, and hands out the stored one
			// afterward.
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		IntPtr id_isNonZeroRealResult;
		public unsafe bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// One JNI call per read. Repeated reads ask Java each time rather than reusing an
				// earlier boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate cb_isNot;
#pragma warning disable 0169
		static Delegate GetIsNotHandler ()
		{
			// Creates and caches the delegate for Java's isNot callback.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JNI reference owned by the calling frame while the managed
			// peer is looked up.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}
#pragma warning restore 0169

		IntPtr id_isNot;
		public unsafe bool IsNot {
			get {
				// The method name here is "isNot", and it resolves with the same no-argument
				// boolean descriptor as the others.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		static Delegate cb_isNotDefined;
#pragma warning disable 0169
		static Delegate GetIsNotDefinedHandler ()
		{
			// Lazily builds the isNotDefined callback delegate, which all instances share through
			// the static field.
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		IntPtr id_isNotDefined;
		public unsafe bool IsNotDefined {
			get {
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				// Calls isNotDefined on the wrapped Java object through its handle and returns the
				// boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		static Delegate cb_isNumIntValue;
#pragma warning disable 0169
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		/// <summary>
		/// Returns the managed IsNumIntValue for the object behind native__this back to the Java
		/// caller.
		/// </summary>
		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		IntPtr id_isNumIntValue;
		public unsafe bool IsNumIntValue {
			get {
				// First-read lookup for isNumIntValue. After it succeeds, the stored ID
				// short-circuits this branch.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

		static Delegate cb_isNumber;
#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			// Builds the isNumber delegate only once per process while single-threaded, because
			// the field is static.
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}
#pragma warning restore 0169

		IntPtr id_isNumber;
		public unsafe bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// Invokes isNumber with the cached ID. The ID is valid for the class it was
				// resolved against.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		static Delegate cb_isNumeric;
#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			// Returns the isNumeric callback delegate, and creates it around n_IsNumeric if none
			// is cached yet.
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		IntPtr id_isNumeric;
		public unsafe bool IsNumeric {
			get {
				// The lookup string "isNumeric" must differ exactly from similar names such as
				// "isNumericAST" or "isNumericArray". Each has its own ID field.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

		static Delegate cb_isNumericAST;
#pragma warning disable 0169
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// Forwards Java's isNumericAST call to the managed IsNumericAST property of the resolved
		/// peer.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		IntPtr id_isNumericAST;
		public unsafe bool IsNumericAST {
			get {
				// Example: reading IsNumericAST twice on one instance performs one GetMethodID and
				// two CallBooleanMethod calls.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

		static Delegate cb_isNumericArgument;
#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			// Lazily creates the isNumericArgument callback delegate, and reuses the static
			// instance afterward.
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		IntPtr id_isNumericArgument;
		public unsafe bool IsNumericArgument {
			get {
				// Per-instance lazy resolution of isNumericArgument against class_ref.
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

		static Delegate cb_isNumericArray;
#pragma warning disable 0169
		static Delegate GetIsNumericArrayHandler ()
		{
			// Creates the isNumericArray delegate on first request. Until then cb_isNumericArray
			// is null.
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		IntPtr id_isNumericArray;
		public unsafe bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// Returns the Java isNumericArray result for the wrapped object. The value is
				// recomputed by Java on each read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

		static Delegate cb_isNumericFunction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNumericFunction for Java's isNumericFunction callback, and caches it
		/// statically like the other handlers.
		/// </summary>
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		/// <summary>
		/// Java-to-C# bridge for isNumericFunction: it resolves the managed peer from native__this
		/// and returns its IsNumericFunction value.
		/// </summary>
		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169
	}
}
