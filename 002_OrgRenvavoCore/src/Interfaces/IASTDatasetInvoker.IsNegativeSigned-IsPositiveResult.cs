#pragma warning disable 1591, 0414, 0108

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset {
		/// <summary>
		/// Cached marshaling delegate for the isNegativeSigned callback. It stays null until
		/// GetIsNegativeSignedHandler first runs, and that one instance is reused for every later
		/// request.
		/// </summary>
		static Delegate cb_isNegativeSigned;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only, so repeated requests get the same instance.
		/// CreateDelegate wraps n_IsNegativeSigned so it can be handed to native code; the cast
		/// compiles only because n_IsNegativeSigned takes two pointers and returns bool, matching
		/// the _JniMarshal_PP_Z shape.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the managed peer
			// found or created here neither takes over nor releases that reference.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the managed IASTDataset behind the Java object, so a managed
			// implementation's own property decides what Java receives.
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from the Java side, not from managed state, so each access crosses JNI.
		/// </summary>
		public bool IsNegativeSigned {
			get {
				// Traced: on the first read id_isNegativeSigned is IntPtr.Zero, so GetMethodID
				// looks up isNegativeSigned on class_ref with ()Z and stores the ID. A second read
				// sees a non-zero ID and skips straight to the call.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				// CallBooleanMethod dispatches on the Java object behind Handle, so any override
				// in that object's own class is the method that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

		/// <summary>
		/// Same lazy cache as the other cb_ fields, here holding the delegate for the
		/// isNonEmptyList callback.
		/// </summary>
		static Delegate cb_isNonEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// Only the null test keeps the delegate from being rebuilt on every call, so each handler
		/// getter returns one shared delegate.
		/// </summary>
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object from the raw handle before any property can be read.
			// Without this step there is no object to ask for IsNonEmptyList.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the method ID is cached, not the result. A change in the Java object's state
		/// therefore shows up on the next read.
		/// </summary>
		public bool IsNonEmptyList {
			get {
				// The lookup is made against class_ref rather than the runtime class of Handle.
				// The ID is then reused for every later read of this property.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

		/// <summary>
		/// Holds the isNonNegativeResult delegate. Null means it has not been built yet.
		/// </summary>
		static Delegate cb_isNonNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// Runs when Java calls isNonNegativeResult on an object implemented in managed code. The
		/// bool returned becomes the Java boolean result.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes one JNI boolean call. The name and the ()Z signature in the lookup must
		/// match the Java method exactly for an ID to be found.
		/// </summary>
		public bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

		static Delegate cb_isNonZeroComplexResult;
#pragma warning disable 0169
		/// <summary>
		/// Same first-use pattern: the delegate around n_IsNonZeroComplexResult is created once and
		/// returned from the cache afterward.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges back from the native pointer to the managed peer so the managed
			// IsNonZeroComplexResult can answer.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		public bool IsNonZeroComplexResult {
			get {
				// The ID is looked up once per process run and kept in id_isNonZeroComplexResult
				// for all later reads.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate cb_isNonZeroRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isNonZeroRealResult delegate lazily. Handlers that are never requested never
		/// allocate a delegate.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// The native pointer is only borrowed for this call, as DoNotTransfer states, and the
			// property value is returned unchanged.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object directly on every access. Nothing is stored on the managed side
		/// except the method ID.
		/// </summary>
		public bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate cb_isNot;
#pragma warning disable 0169
		/// <summary>
		/// Cached once in cb_isNot. Later calls return that delegate without calling CreateDelegate
		/// again.
		/// </summary>
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its managed counterpart, whose IsNot property gives the
			// answer.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNot;
		}
#pragma warning restore 0169

		public bool IsNot {
			get {
				// The lookup string isNot is case-sensitive and must name the Java method exactly.
				// The ()Z signature selects the no-argument boolean overload.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

		static Delegate cb_isNumIntValue;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the delegate for isNumIntValue, following the same null check as the
		/// other handlers.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed IASTDataset for the incoming Java object so its IsNumIntValue
			// can be returned.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh call into Java. Only id_isNumIntValue persists between reads.
		/// </summary>
		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

		static Delegate cb_isNumber;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isNumber delegate, building it first if cb_isNumber is still null.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the raw Java reference into the managed object and forwards its IsNumber value
			// unchanged to Java.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber;
		}
#pragma warning restore 0169

		public bool IsNumber {
			get {
				// When id_isNumber is IntPtr.Zero, the lookup runs; the stored ID then serves
				// every later call on any instance that reads this field.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

		static Delegate cb_isNumeric;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNumeric delegate only once. If it were not cached, each request would
		/// allocate a new wrapper.
		/// </summary>
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// Callback body shared in shape with the others: find the managed peer, then read
			// IsNumeric.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		public bool IsNumeric {
			get {
				// The method is resolved on class_ref once. After that each read costs only the
				// boolean call.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

		static Delegate cb_isNumericAST;
#pragma warning disable 0169
		/// <summary>
		/// First-use construction of the isNumericAST delegate, kept in cb_isNumericAST afterward.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the native reference, then
			// reads IsNumericAST.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		public bool IsNumericAST {
			get {
				// Lazy ID lookup for isNumericAST. Zero means it has not been looked up yet.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

		static Delegate cb_isNumericArgument;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isNumericArgument. The null check is the only guard on creation.
		/// </summary>
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			// Answers a Java call to isNumericArgument by reading the property on the managed
			// object behind the handle.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		public bool IsNumericArgument {
			get {
				// Resolves and stores the method ID the first time this getter runs, then reuses
				// it.
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

		static Delegate cb_isNumericArray;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching, here for isNumericArray.
		/// </summary>
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed IASTDataset for native__this and returns its IsNumericArray.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		public bool IsNumericArray {
			get {
				// The ()Z signature means the Java method takes no arguments and returns a
				// boolean, which CallBooleanMethod expects.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

		static Delegate cb_isNumericFunction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNumericFunction and keeps the wrapper in cb_isNumericFunction.
		/// </summary>
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The value Java receives is exactly the managed IsNumericFunction result.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		public bool IsNumericFunction {
			get {
				// One-time method lookup for isNumericFunction, reused on every later read.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate cb_isNumericMode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for isNumericMode, created once on demand.
		/// </summary>
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side isNumericMode query to the managed property of the mapped
			// object.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		public bool IsNumericMode {
			get {
				// Looks up isNumericMode once. Each later read goes straight to the JNI call.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

#pragma warning disable 0618
		/// <summary>
		/// Delegate cache for isONE. It is separate from cb_isOne because the two Java methods
		/// differ only in letter case.
		/// </summary>
		static Delegate cb_isONE;
#pragma warning disable 0169
		/// <summary>
		/// The handler is marked obsolete. The surrounding obsolete-warning suppression keeps its
		/// reference to the obsolete n_IsONE from producing warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// Also marked obsolete, so references to it from the handler getter would warn without the
		/// suppression around this block.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsONE, which is a different property from IsOne below. Mixing them up would
			// answer the wrong Java method.
			return __this.IsONE;
		}
#pragma warning restore 0169
#pragma warning restore 0618

		public bool IsONE {
			get {
				// Looks up isONE in upper case. JNI names are case-sensitive, so this resolves a
				// different method than the isOne lookup.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		static Delegate cb_isOne;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the lower-case isOne callback, kept apart from the isONE cache.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its managed peer and returns IsOne, not IsONE.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOne;
		}
#pragma warning restore 0169

		public bool IsOne {
			get {
				// The lower-case name isOne selects its own Java method and its own cached ID.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		static Delegate cb_isOneIdentityAST1;
#pragma warning disable 0169
		/// <summary>
		/// Same first-use delegate caching, here for isOneIdentityAST1.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed object's IsOneIdentityAST1 to the Java caller.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		public bool IsOneIdentityAST1 {
			get {
				// The lookup string includes the trailing 1 and must match the Java method name as
				// written.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate cb_isOptional;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isOptional delegate once and reuses it afterward.
		/// </summary>
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsOptional from the managed peer found for native__this.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptional;
		}
#pragma warning restore 0169

		public bool IsOptional {
			get {
				// Method ID for isOptional, fetched only while it is still IntPtr.Zero.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate cb_isOptionsPattern;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isOptionsPattern, created on the first request.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges the Java isOptionsPattern call to the managed property.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		public bool IsOptionsPattern {
			get {
				// Looks up isOptionsPattern once. The ID then serves all later reads.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate cb_isOr;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isOr delegate after the first call.
		/// </summary>
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and returns its IsOr value to Java.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOr;
		}
#pragma warning restore 0169

		public bool IsOr {
			get {
				// Lookup for isOr, which runs only while id_isOr is still zero.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate cb_isOrderlessAST;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for isOrderlessAST, built once and then reused.
		/// </summary>
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsOrderlessAST from the managed object behind the native handle.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		public bool IsOrderlessAST {
			get {
				// First read stores the isOrderlessAST ID. Later reads reuse it.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate cb_isPattern;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isPattern delegate.
		/// </summary>
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isPattern with the managed IsPattern value.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPattern;
		}
#pragma warning restore 0169

		public bool IsPattern {
			get {
				// Resolves isPattern on class_ref once. Each read then makes a single JNI call.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		static Delegate cb_isPatternDefault;
#pragma warning disable 0169
		/// <summary>
		/// First-use caching of the isPatternDefault delegate.
		/// </summary>
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isPatternDefault from Java to the managed property.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		public bool IsPatternDefault {
			get {
				// ID lookup for isPatternDefault, which runs only on the first read.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		static Delegate cb_isPatternExpr;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for isPatternExpr, created when cb_isPatternExpr is still null.
		/// </summary>
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's IsPatternExpr to the calling Java code.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		public bool IsPatternExpr {
			get {
				// Caches the isPatternExpr method ID after the first lookup.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		static Delegate cb_isPatternOptional;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern for isPatternOptional.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed object and reads IsPatternOptional.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		public bool IsPatternOptional {
			get {
				// Looks up isPatternOptional the first time it is needed.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		static Delegate cb_isPatternTest;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isPatternTest delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPatternTest on the managed peer for the Java call.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		public bool IsPatternTest {
			get {
				// The isPatternTest ID is resolved once, and then each read makes only the boolean
				// call.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		static Delegate cb_isPi;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the isPi callback.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isPi to the managed IsPi property.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPi;
		}
#pragma warning restore 0169

		public bool IsPi {
			get {
				// Looks up isPi with ()Z the first time and stores it in id_isPi.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		static Delegate cb_isPlus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isPlus delegate on first use.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsPlus from the managed object mapped from native__this.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus;
		}
#pragma warning restore 0169

		public bool IsPlus {
			get {
				// One-time lookup for isPlus. It is distinct from isPlus2 and isPlus3, which have
				// their own IDs.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		static Delegate cb_isPlus2;
#pragma warning disable 0169
		/// <summary>
		/// Separate delegate cache for isPlus2, independent of the isPlus and isPlus3 caches.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPlus2 from the managed peer.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		public bool IsPlus2 {
			get {
				// The name isPlus2 resolves its own Java method. Each of isPlus, isPlus2 and
				// isPlus3 keeps its own ID.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		static Delegate cb_isPlus3;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isPlus3.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Answers the Java isPlus3 call from the managed IsPlus3 property.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		public bool IsPlus3 {
			get {
				// Looks up isPlus3 once and reuses the ID on later reads.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
		/// <summary>
		/// First-use caching of the isPlusTimesPower delegate.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsPlusTimesPower for the Java object behind native__this.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		public bool IsPlusTimesPower {
			get {
				// Resolves isPlusTimesPower on class_ref the first time this getter runs.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for isPolynomialStruct, built only when first requested.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isPolynomialStruct from Java to the managed property.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		public bool IsPolynomialStruct {
			get {
				// Caches the isPolynomialStruct ID after the first lookup.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		static Delegate cb_isPositive;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isPositive delegate.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPositive on the managed peer. The returned bool becomes Java's result.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositive;
		}
#pragma warning restore 0169

		public bool IsPositive {
			get {
				// Looks up isPositive once. It is a different method from isPositiveResult.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		static Delegate cb_isPositiveResult;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isPositiveResult, filled on the first request and reused afterward.
		/// </summary>
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed IASTDataset for the Java object without taking ownership of the
			// reference, then returns its IsPositiveResult.
			global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169
	}
}
