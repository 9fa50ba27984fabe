/*
 * Answers boolean questions about a Java object over JNI and lets Java ask the same questions of
 * managed code. Each public property finds a Java method by name that takes no arguments and
 * returns a boolean, caches that method's ID in an id_ field, and calls it on the object behind
 * Handle. Each n_ method is the way in from the Java side: it turns the raw object pointer into a
 * managed IDataExpr and reads the matching property. Each Get...Handler wraps its n_ method in a
 * delegate once and keeps it in a static cb_ field, so later calls reuse the same delegate and it
 * is not collected while that field holds it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {
		/// <summary>
		/// Each getter looks up its Java method ID once and keeps it in a field, so later reads
		/// skip the lookup. If two threads race on the first read, both store the same ID,
		/// because a JNI method ID stays fixed while its class is loaded.
		/// </summary>
		public bool IsNumericFunction {
			get {
				// A zero ID means the lookup has not succeeded yet. If GetMethodID throws because
				// no method matches the name and signature, the assignment never happens, the
				// field stays zero, and the next read tries the lookup again.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// The signature "()Z" means no arguments and a Java boolean result, which
				// CallBooleanMethod returns as a C# bool. The call runs against whatever Java
				// object Handle refers to when the getter runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		/// <summary>
		/// Builds the delegate that wraps n_IsNumericMode on the first call and returns the same
		/// cached instance on later calls. The cb_ field is static because this method is static,
		/// so every instance of the class shares one delegate.
		/// </summary>
		static Delegate GetIsNumericModeHandler ()
		{
			// If two threads pass this null check together, each builds its own delegate and the
			// last store wins. Either delegate calls the same static method, so callers see the
			// same behaviour.
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		/// <summary>
		/// Takes the JNI environment pointer and a reference to the Java object. It answers with
		/// that object's IsNumericMode as seen from managed code.
		/// </summary>
		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither deletes that reference nor takes it over. The trailing ! only silences the
			// nullable warning, so a null result would fail when the next line reads the property.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from whichever managed IDataExpr the lookup returned. If that object
			// is an instance of this class, the read goes through the property below and back out
			// to Java over JNI.
			return __this.IsNumericMode;
		}

		public bool IsNumericMode {
			get {
				// Cached in id_isNumericMode, which is separate from the ID used by
				// IsNumericFunction. Each Java method name gets its own field, and a cached ID is
				// never shared between properties.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				// Runs the Java isNumericMode method on this object and returns its boolean result
				// unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

		/// <summary>
		/// Marking the handler and n_IsONE obsolete makes any code that refers to them draw a
		/// compiler warning. The IsONE property further down has no such mark, so reading it
		/// produces no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			// The same once-only creation as the other handlers, using the cb_isONE field.
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as the other callbacks. The DoNotTransfer ownership rule and the
			// null-forgiving ! apply here unchanged.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}

		/// <summary>
		/// IsONE and IsOne differ only in case, which C# allows. They bind through separate cached
		/// IDs to the distinct Java methods isONE and isOne, so renaming one to match the other
		/// would send calls to the wrong Java method.
		/// </summary>
		public bool IsONE {
			get {
				// The method name string is matched exactly, case included, so "isONE" here must
				// not be changed to "isOne".
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		/// <summary>
		/// Wraps n_IsOne, not n_IsONE. The cb_isOne and cb_isONE fields are independent caches.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsOne, the mixed-case property, from the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}

		public bool IsOne {
			get {
				// Cached under id_isOne, which is separate from id_isONE above.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		/// <summary>
		/// Delegate creation for n_IsOneIdentityAST1, cached in cb_isOneIdentityAST1 and shared
		/// across all instances.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the Java reference without taking ownership, then answers with the managed
			// IsOneIdentityAST1 value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}

		public bool IsOneIdentityAST1 {
			get {
				// The Java name keeps the trailing 1, and lookup is by exact name and the "()Z"
				// signature.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		/// <summary>
		/// Once-only delegate for n_IsOptional. A null field means no delegate has been built yet.
		/// </summary>
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the question to the managed object's IsOptional property.
			return __this.IsOptional;
		}

		public bool IsOptional {
			get {
				// Looked up by the exact name "isOptional". If the lookup fails, the field stays
				// zero and later reads retry it.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		/// <summary>
		/// Caches the wrapper for n_IsOptionsPattern in cb_isOptionsPattern.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Java callback for isOptionsPattern. The reference stays owned by the caller.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}

		public bool IsOptionsPattern {
			get {
				// ID cached in id_isOptionsPattern. This Java method is distinct from isOptional
				// and isPatternOptional further down.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		/// <summary>
		/// Builds the wrapper for n_IsOr only when cb_isOr is still null.
		/// </summary>
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// The result is whatever the managed IsOr returns for the converted object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}

		public bool IsOr {
			get {
				// Each read after the first skips the name lookup and goes straight to the call
				// below.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsOrderlessAST.
		/// </summary>
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the raw pointer to a managed IDataExpr and returns its IsOrderlessAST
			// value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}

		public bool IsOrderlessAST {
			get {
				// Signature "()Z": the Java method takes no arguments and returns a boolean.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		/// <summary>
		/// Creates the delegate for n_IsPattern on first use. Every later call returns the same
		/// object.
		/// </summary>
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for isPattern. DoNotTransfer means this method does not release
			// native__this.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}

		public bool IsPattern {
			get {
				// Java name "isPattern". The several Pattern properties below each look up a
				// different Java method.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		/// <summary>
		/// Cached wrapper for n_IsPatternDefault.
		/// </summary>
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsPatternDefault from the managed object found for native__this.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}

		public bool IsPatternDefault {
			get {
				// The ID is stored in id_isPatternDefault and reused on later reads of this
				// property only.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPatternExpr, using the same null check as the other handlers.
		/// </summary>
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPatternExpr from the managed object. The ! means no null check is made here.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}

		public bool IsPatternExpr {
			get {
				// Exact-name lookup of "isPatternExpr" with no arguments and a boolean result.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// Builds and keeps the wrapper for n_IsPatternMatchingFunction.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Callback that answers isPatternMatchingFunction from the managed object's property.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}

		public bool IsPatternMatchingFunction {
			get {
				// Cached in id_isPatternMatchingFunction, so only the first read pays for the
				// lookup.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

		/// <summary>
		/// Once-only delegate for n_IsPatternOptional. This is a separate cache from cb_isOptional.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPatternOptional, not IsOptional. The two are separate Java methods.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}

		public bool IsPatternOptional {
			get {
				// Java name "isPatternOptional", resolved once per field.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPatternTest.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the caller-owned reference and returns the managed IsPatternTest value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}

		public bool IsPatternTest {
			get {
				// Lookup uses the exact name "isPatternTest" and the "()Z" signature.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Builds the wrapper for n_IsPi once and keeps it in static storage.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isPi from the managed side. The reference is not released here.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}

		public bool IsPi {
			get {
				// Cached ID for "isPi". A failed lookup leaves the field zero.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPlus. IsPlus2 and IsPlus3 below use their own separate fields.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsPlus value for the converted object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}

		public bool IsPlus {
			get {
				// Bound to the Java method "isPlus" only. The numbered variants are looked up
				// independently.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsPlus2.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPlus2 on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}

		public bool IsPlus2 {
			get {
				// The digit is part of the Java name "isPlus2" and must match exactly.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsPlus3.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPlus3 on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}

		public bool IsPlus3 {
			get {
				// Java name "isPlus3", cached in its own id_isPlus3 field.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPlusTimesPower.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// Callback returning the managed IsPlusTimesPower value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}

		public bool IsPlusTimesPower {
			get {
				// A single combined Java method name, looked up as one string.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		/// <summary>
		/// Builds the wrapper for n_IsPolynomialStruct on first request.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the pointer without taking ownership and returns IsPolynomialStruct.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}

		public bool IsPolynomialStruct {
			get {
				// Cached in id_isPolynomialStruct once the lookup succeeds.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPositive, separate from the IsPositiveResult cache.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsPositive from the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}

		public bool IsPositive {
			get {
				// Bound to "isPositive". IsPositiveResult below calls a different Java method.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsPositiveResult.
		/// </summary>
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPositiveResult on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}

		public bool IsPositiveResult {
			get {
				// Java name "isPositiveResult", resolved once and then reused.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPower.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// Callback returning the managed IsPower value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}

		public bool IsPower {
			get {
				// Bound to "isPower". IsPowerReciprocal has its own ID.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPowerReciprocal. The caller keeps ownership of native__this.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}

		public bool IsPowerReciprocal {
			get {
				// Cached in id_isPowerReciprocal after the first successful lookup.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPredicateFunctionSymbol.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsPredicateFunctionSymbol from the managed object found for the Java
			// reference.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}

		public bool IsPredicateFunctionSymbol {
			get {
				// Exact-name lookup with the "()Z" signature.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsPresent.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsPresent on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}

		public bool IsPresent {
			get {
				// Java name "isPresent", cached in id_isPresent.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsPureFunction.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Callback returning the managed IsPureFunction value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}

		public bool IsPureFunction {
			get {
				// Resolved once, then every read calls straight through.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsQuantity.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsQuantity. The ! skips any null check on the lookup result.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}

		public bool IsQuantity {
			get {
				// Java name "isQuantity", looked up by exact spelling.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRational, separate from the IsRationalResult cache.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsRational on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}

		public bool IsRational {
			get {
				// Bound to "isRational". IsRationalResult below uses a different method ID.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsRationalResult.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsRationalResult from the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}

		public bool IsRationalResult {
			get {
				// Cached in id_isRationalResult.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsReal. The Real-prefixed members below each have their own caches.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Callback returning the managed IsReal value.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}

		public bool IsReal {
			get {
				// Bound only to "isReal", not to isRealConstant, isRealMatrix or isRealNumber.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Once-only wrapper for n_IsRealConstant.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsRealConstant on the managed object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}

		public bool IsRealConstant {
			get {
				// Java name "isRealConstant", cached after the first successful lookup.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRealMatrix.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsRealMatrix from the converted object.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}

		public bool IsRealMatrix {
			get {
				// Exact-name lookup of "isRealMatrix" with no arguments and a boolean result.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Builds the wrapper for n_IsRealNumber once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			// If threads race here, the last delegate stored wins, and any of them invokes the
			// same n_IsRealNumber.
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller. The ! means a null
			// lookup result would only fail when the next line reads the property.
			global::Org.Renvavo.Core.Interfaces.IDataExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers with the managed IsRealNumber value of whichever IDataExpr the lookup
			// returned.
			return __this.IsRealNumber;
		}
	}
}
