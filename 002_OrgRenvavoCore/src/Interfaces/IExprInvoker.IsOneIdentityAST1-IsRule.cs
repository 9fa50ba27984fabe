/*
 * Exposes a run of boolean queries from a Java object registered as
 * org/renvavo/core/interfaces/IExpr to managed code, and lets the Android runtime route Java calls
 * of the same queries to managed implementations. Each query comes as four members: a static
 * delegate field, a handler getter that fills it on first request, a static native callback that
 * resolves the managed object from its JNI handle and reads the property, and the property getter.
 * The getter looks up the Java method ID once, keeps it in an id_ field, and invokes it on Handle.
 * The Register attribute on each getter ties the Java name, the "()Z" signature (no arguments,
 * boolean result) and the handler getter's name together by string, so those strings must stay in
 * step with the method names.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {
		/// <summary>
		/// Holds the wrapped callback for isOneIdentityAST1 so the handler getter builds it on
		/// first request and then hands back the same instance. Being a static field, it also keeps
		/// the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_isOneIdentityAST1;
		/// <summary>
		/// The Register attribute on IsOneIdentityAST1 names this method by string, so renaming it
		/// without changing that string breaks the link the runtime uses to find the
		/// Java-to-managed callback. The first call finds the field null, wraps n_IsOneIdentityAST1
		/// in a _JniMarshal_PP_Z delegate through JNINativeWrapper.CreateDelegate and stores it.
		/// Later calls return the stored delegate.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOneIdentityAST1));
			return cb_isOneIdentityAST1;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are raw JNI pointers,
		/// matching the two pointer parameters and the boolean result of _JniMarshal_PP_Z.
		/// DoNotTransfer means the handle is borrowed, so the object GetObject returns does not
		/// take over or release the caller's reference.
		/// </summary>
		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOneIdentityAST1;
		}

		/// <summary>
		/// Calls the Java isOneIdentityAST1 method on the object behind Handle. Traced: on the
		/// first read id_isOneIdentityAST1 is IntPtr.Zero, so the ID is looked up on class_ref by
		/// name and "()Z" and stored. Every later read finds it nonzero and goes straight to
		/// CallBooleanMethod, whose Java boolean comes back as a bool.
		/// </summary>
		public bool IsOneIdentityAST1 {
			[global::Android.Runtime.Register ("isOneIdentityAST1", "()Z", "GetIsOneIdentityAST1Handler")]
			get {
				// IntPtr.Zero marks an ID not yet looked up. The name string must match the Java
				// declaration exactly, including its lower-case first letter, which differs from
				// the C# property name.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object, so an override in a
				// Java subclass decides the result, not only the class that class_ref names.
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate cb_isOptional;
		/// <summary>
		/// Follows the same lazy pattern: a null cb_isOptional triggers creation of the wrapped
		/// n_IsOptional delegate. The string "GetIsOptionalHandler" in the getter's Register
		/// attribute must keep naming this method.
		/// </summary>
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOptional));
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptional;
		}

		/// <summary>
		/// Reads isOptional from Java. The id_isOptional cache is static, so one lookup serves
		/// every invoker instance. A method ID resolved on class_ref stays valid for all objects of
		/// that class and its subclasses.
		/// </summary>
		public bool IsOptional {
			[global::Android.Runtime.Register ("isOptional", "()Z", "GetIsOptionalHandler")]
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate cb_isOptionsPattern;
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOptionsPattern));
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// Resolves native__this to its managed IExpr peer before reading IsOptionsPattern. If that
		/// peer is itself an invoker, the read goes back into Java through the getter below.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptionsPattern;
		}

		/// <summary>
		/// After the first read resolves id_isOptionsPattern, each read costs a single JNI call to
		/// isOptionsPattern.
		/// </summary>
		public bool IsOptionsPattern {
			[global::Android.Runtime.Register ("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler")]
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate cb_isOr;
		/// <summary>
		/// Creates the isOr callback delegate only while cb_isOr is null. Once stored, it is
		/// returned as is on every later request.
		/// </summary>
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOr));
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOr;
		}

		public bool IsOr {
			[global::Android.Runtime.Register ("isOr", "()Z", "GetIsOrHandler")]
			get {
				// The zero check keeps GetMethodID from running on every read of IsOr. The lookup
				// uses the Java name "isOr" with "()Z": no parameters and a boolean return.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate cb_isOrderlessAST;
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOrderlessAST));
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Static because the runtime invokes it without a managed instance. The target object is
		/// recovered from native__this on each call, so no state is kept between calls.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOrderlessAST;
		}

		/// <summary>
		/// The result of isOrderlessAST is not cached, only its method ID is. A change on the Java
		/// side therefore shows up on the next read.
		/// </summary>
		public bool IsOrderlessAST {
			[global::Android.Runtime.Register ("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler")]
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate cb_isPattern;
		/// <summary>
		/// Returns the isPattern callback delegate, building and storing it in cb_isPattern the
		/// first time through.
		/// </summary>
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPattern));
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPattern;
		}

		/// <summary>
		/// Depends on Handle naming a live Java object. The getter makes no check of its own before
		/// calling isPattern.
		/// </summary>
		public bool IsPattern {
			[global::Android.Runtime.Register ("isPattern", "()Z", "GetIsPatternHandler")]
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		/// <summary>
		/// Typed as the base Delegate because it stores the result of
		/// JNINativeWrapper.CreateDelegate around n_IsPatternDefault.
		/// </summary>
		static Delegate cb_isPatternDefault;
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternDefault));
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternDefault;
		}

		/// <summary>
		/// Resolves and caches id_isPatternDefault on first use, then calls isPatternDefault on
		/// Handle for its boolean.
		/// </summary>
		public bool IsPatternDefault {
			[global::Android.Runtime.Register ("isPatternDefault", "()Z", "GetIsPatternDefaultHandler")]
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		static Delegate cb_isPatternExpr;
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternExpr));
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Reads the managed IsPatternExpr of the object behind native__this and returns it to the
		/// Java caller as the JNI boolean result.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternExpr;
		}

		/// <summary>
		/// The Java name "isPatternExpr" and "()Z" are used both here and in the Register attribute
		/// above. Both must change together if the Java method changes.
		/// </summary>
		public bool IsPatternExpr {
			[global::Android.Runtime.Register ("isPatternExpr", "()Z", "GetIsPatternExprHandler")]
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		static Delegate cb_isPatternMatchingFunction;
		/// <summary>
		/// Named in the Register attribute on IsPatternMatchingFunction. It supplies the delegate
		/// wrapping n_IsPatternMatchingFunction, building it only when the field is still null.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternMatchingFunction));
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternMatchingFunction;
		}

		public bool IsPatternMatchingFunction {
			[global::Android.Runtime.Register ("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler")]
			get {
				// The first read stores the ID of isPatternMatchingFunction; later reads reuse it
				// for CallBooleanMethod.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

		static Delegate cb_isPatternOptional;
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternOptional));
			return cb_isPatternOptional;
		}

		/// <summary>
		/// The handle is borrowed (DoNotTransfer), so resolving the peer here leaves the Java
		/// caller's reference untouched before IsPatternOptional is read.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternOptional;
		}

		/// <summary>
		/// Returns whatever the Java isPatternOptional method reports for this object. No managed
		/// logic sits between the JNI call and the caller.
		/// </summary>
		public bool IsPatternOptional {
			[global::Android.Runtime.Register ("isPatternOptional", "()Z", "GetIsPatternOptionalHandler")]
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		static Delegate cb_isPatternTest;
		/// <summary>
		/// Builds the wrapped n_IsPatternTest delegate when cb_isPatternTest is null and returns
		/// the cached one otherwise.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPatternTest));
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternTest;
		}

		public bool IsPatternTest {
			[global::Android.Runtime.Register ("isPatternTest", "()Z", "GetIsPatternTestHandler")]
			get {
				// A zero id_isPatternTest means isPatternTest has not been resolved yet. After one
				// lookup the cached ID is reused for every call.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		static Delegate cb_isPi;
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPi));
			return cb_isPi;
		}

		/// <summary>
		/// Bridges a Java call of isPi to the managed IsPi property of the resolved object.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPi;
		}

		/// <summary>
		/// Calls isPi on Handle through the ID cached in id_isPi, which is resolved on the first
		/// read.
		/// </summary>
		public bool IsPi {
			[global::Android.Runtime.Register ("isPi", "()Z", "GetIsPiHandler")]
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		static Delegate cb_isPlus;
		/// <summary>
		/// Supplies the delegate for isPlus, created once through JNINativeWrapper.CreateDelegate
		/// and then reused.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlus));
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus;
		}

		/// <summary>
		/// isPlus, isPlus2 and isPlus3 are three separate Java methods with separate ID caches.
		/// Each lookup matches its exact name, so "isPlus" never resolves to either numbered one.
		/// </summary>
		public bool IsPlus {
			[global::Android.Runtime.Register ("isPlus", "()Z", "GetIsPlusHandler")]
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		static Delegate cb_isPlus2;
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlus2));
			return cb_isPlus2;
		}

		/// <summary>
		/// Resolves the managed peer and returns its IsPlus2 value, which GetIsPlus2Handler exposes
		/// to the runtime.
		/// </summary>
		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus2;
		}

		/// <summary>
		/// Uses its own cache, id_isPlus2, independent of id_isPlus. Reading IsPlus never fills
		/// this one.
		/// </summary>
		public bool IsPlus2 {
			[global::Android.Runtime.Register ("isPlus2", "()Z", "GetIsPlus2Handler")]
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		static Delegate cb_isPlus3;
		static Delegate GetIsPlus3Handler ()
		{
			// Creates the n_IsPlus3 wrapper while cb_isPlus3 is null; afterwards it returns the
			// same delegate.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlus3));
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus3;
		}

		/// <summary>
		/// First access resolves "isPlus3" with "()Z" and stores the ID; the boolean then comes
		/// from CallBooleanMethod on Handle.
		/// </summary>
		public bool IsPlus3 {
			[global::Android.Runtime.Register ("isPlus3", "()Z", "GetIsPlus3Handler")]
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		static Delegate cb_isPlusTimesPower;
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlusTimesPower));
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// Returns the managed IsPlusTimesPower of the object that native__this refers to.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlusTimesPower;
		}

		/// <summary>
		/// Each read queries isPlusTimesPower on the Java side afresh; only the method ID persists
		/// between reads.
		/// </summary>
		public bool IsPlusTimesPower {
			[global::Android.Runtime.Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler")]
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		static Delegate cb_isPolynomialStruct;
		static Delegate GetIsPolynomialStructHandler ()
		{
			// Hands the runtime the delegate for isPolynomialStruct, building it lazily into
			// cb_isPolynomialStruct.
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPolynomialStruct));
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomialStruct;
		}

		/// <summary>
		/// Delegates entirely to the Java isPolynomialStruct through the cached
		/// id_isPolynomialStruct.
		/// </summary>
		public bool IsPolynomialStruct {
			[global::Android.Runtime.Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler")]
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		static Delegate cb_isPositive;
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPositive));
			return cb_isPositive;
		}

		/// <summary>
		/// Reads IsPositive on the resolved peer so Java callers see the managed answer.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositive;
		}

		/// <summary>
		/// isPositive and isPositiveResult are distinct Java methods. This getter resolves only the
		/// first and caches it in id_isPositive.
		/// </summary>
		public bool IsPositive {
			[global::Android.Runtime.Register ("isPositive", "()Z", "GetIsPositiveHandler")]
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		static Delegate cb_isPositiveResult;
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPositiveResult));
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositiveResult;
		}

		/// <summary>
		/// Resolves isPositiveResult into id_isPositiveResult once, separate from the isPositive
		/// cache above.
		/// </summary>
		public bool IsPositiveResult {
			[global::Android.Runtime.Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		static Delegate cb_isPower;
		static Delegate GetIsPowerHandler ()
		{
			// Fills cb_isPower on first request with the wrapped n_IsPower and returns the cached
			// delegate from then on.
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPower));
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPower;
		}

		/// <summary>
		/// Calls isPower on Handle. Its ID is looked up once by name and "()Z" and reused on every
		/// later read.
		/// </summary>
		public bool IsPower {
			[global::Android.Runtime.Register ("isPower", "()Z", "GetIsPowerHandler")]
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		static Delegate cb_isPowerReciprocal;
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPowerReciprocal));
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerReciprocal;
		}

		/// <summary>
		/// Uses its own id_isPowerReciprocal rather than the isPower ID, since the two Java methods
		/// differ by name.
		/// </summary>
		public bool IsPowerReciprocal {
			[global::Android.Runtime.Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		static Delegate cb_isPredicateFunctionSymbol;
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPredicateFunctionSymbol));
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Returns the managed IsPredicateFunctionSymbol for the peer behind native__this.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPredicateFunctionSymbol;
		}

		/// <summary>
		/// The Java name "isPredicateFunctionSymbol" appears in both the Register attribute and the
		/// lookup below. A mismatch between them would separate the callback path from the calling
		/// path.
		/// </summary>
		public bool IsPredicateFunctionSymbol {
			[global::Android.Runtime.Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		static Delegate cb_isPresent;
		static Delegate GetIsPresentHandler ()
		{
			// Lazily builds the isPresent callback delegate while cb_isPresent is null.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPresent));
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPresent;
		}

		/// <summary>
		/// Queries isPresent on the Java object each time it is read; the cached ID only skips the
		/// lookup.
		/// </summary>
		public bool IsPresent {
			[global::Android.Runtime.Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		static Delegate cb_isPureFunction;
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPureFunction));
			return cb_isPureFunction;
		}

		/// <summary>
		/// Converts a Java call of isPureFunction into a read of the managed property on the
		/// resolved object.
		/// </summary>
		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPureFunction;
		}

		/// <summary>
		/// On the first read id_isPureFunction is zero and gets filled. From the second read on,
		/// only CallBooleanMethod runs.
		/// </summary>
		public bool IsPureFunction {
			[global::Android.Runtime.Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		static Delegate cb_isQuantity;
		static Delegate GetIsQuantityHandler ()
		{
			// Returns the isQuantity delegate, creating it through JNINativeWrapper.CreateDelegate
			// on the first call.
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsQuantity));
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuantity;
		}

		/// <summary>
		/// Reads the boolean from Java's isQuantity through the static id_isQuantity, shared by all
		/// instances of this invoker.
		/// </summary>
		public bool IsQuantity {
			[global::Android.Runtime.Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		static Delegate cb_isRational;
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRational));
			return cb_isRational;
		}

		/// <summary>
		/// Resolves the peer and returns its IsRational value to the Java caller.
		/// </summary>
		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRational;
		}

		/// <summary>
		/// isRational and isRationalResult are separate Java methods. This one resolves
		/// "isRational" into id_isRational.
		/// </summary>
		public bool IsRational {
			[global::Android.Runtime.Register ("isRational", "()Z", "GetIsRationalHandler")]
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		static Delegate cb_isRationalResult;
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRationalResult));
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRationalResult;
		}

		/// <summary>
		/// Caches the isRationalResult ID in its own field, so this lookup is independent of
		/// IsRational.
		/// </summary>
		public bool IsRationalResult {
			[global::Android.Runtime.Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		static Delegate cb_isReal;
		static Delegate GetIsRealHandler ()
		{
			// Builds the n_IsReal wrapper once while cb_isReal is null and returns it on later
			// calls.
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsReal));
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReal;
		}

		/// <summary>
		/// Six getters in this class query Java methods whose names begin with "isReal". Each one
		/// looks up its own exact name, and this one resolves only "isReal".
		/// </summary>
		public bool IsReal {
			[global::Android.Runtime.Register ("isReal", "()Z", "GetIsRealHandler")]
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		static Delegate cb_isRealConstant;
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealConstant));
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealConstant;
		}

		/// <summary>
		/// Resolves isRealConstant once into id_isRealConstant, then returns the Java method's
		/// boolean on each read.
		/// </summary>
		public bool IsRealConstant {
			[global::Android.Runtime.Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		static Delegate cb_isRealMatrix;
		static Delegate GetIsRealMatrixHandler ()
		{
			// Supplies the isRealMatrix delegate that the Register attribute on IsRealMatrix
			// points to by name.
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealMatrix));
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealMatrix;
		}

		/// <summary>
		/// Calls isRealMatrix on Handle with the cached ID; the lookup runs only while
		/// id_isRealMatrix is zero.
		/// </summary>
		public bool IsRealMatrix {
			[global::Android.Runtime.Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		static Delegate cb_isRealNumber;
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealNumber));
			return cb_isRealNumber;
		}

		/// <summary>
		/// Reads IsRealNumber on the resolved peer. The borrowed handle is neither kept nor
		/// released here.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealNumber;
		}

		/// <summary>
		/// First access fills id_isRealNumber with the ID of isRealNumber; later accesses reuse it.
		/// </summary>
		public bool IsRealNumber {
			[global::Android.Runtime.Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		static Delegate cb_isRealResult;
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealResult));
			return cb_isRealResult;
		}

		/// <summary>
		/// Returns the managed IsRealResult of the object behind native__this as the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealResult;
		}

		/// <summary>
		/// Resolves "isRealResult" with "()Z" into its own cache, separate from id_isReal and
		/// id_isRealNumber.
		/// </summary>
		public bool IsRealResult {
			[global::Android.Runtime.Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		static Delegate cb_isRealVector;
		static Delegate GetIsRealVectorHandler ()
		{
			// Creates the n_IsRealVector wrapper lazily and keeps it in cb_isRealVector for reuse.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealVector));
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealVector;
		}

		/// <summary>
		/// Queries isRealVector on the Java object through id_isRealVector, which is looked up on
		/// the first read.
		/// </summary>
		public bool IsRealVector {
			[global::Android.Runtime.Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRepeated;
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRepeated));
			return cb_isRepeated;
		}

		/// <summary>
		/// Bridges Java's isRepeated to the managed IsRepeated of the resolved peer.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRepeated;
		}

		/// <summary>
		/// Returns Java's isRepeated for this object. The ID is fetched once and the call is
		/// repeated on every read.
		/// </summary>
		public bool IsRepeated {
			[global::Android.Runtime.Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		static Delegate cb_isRule;
		static Delegate GetIsRuleHandler ()
		{
			// Builds the isRule delegate only while cb_isRule is null. The string
			// "GetIsRuleHandler" on the getter below must keep naming this method.
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRule));
			return cb_isRule;
		}

		/// <summary>
		/// Resolves native__this without taking ownership and returns the managed IsRule value to
		/// Java.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRule;
		}

		/// <summary>
		/// Calls Java's isRule on Handle. Traced: the first read finds id_isRule zero, looks up
		/// "isRule" with "()Z" on class_ref and stores the ID. The second read skips the lookup and
		/// only runs CallBooleanMethod.
		/// </summary>
		public bool IsRule {
			[global::Android.Runtime.Register ("isRule", "()Z", "GetIsRuleHandler")]
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

	}
}
#pragma warning restore 1591
