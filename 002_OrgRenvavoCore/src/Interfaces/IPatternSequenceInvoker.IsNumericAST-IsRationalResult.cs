/*
 * Lets managed code read a set of parameterless yes/no checks from a Java object that implements
 * IPatternSequence, and lets Java read the same checks from managed implementations. Every check
 * follows one four-part pattern: a static delegate cache, a getter that builds that delegate on
 * first request, a static callback that Java reaches through it, and a public property that calls
 * the Java method by name with the JNI descriptor "()Z". Outbound reads use the object's Handle
 * and a method ID that is looked up once and then reused. Inbound calls turn the raw JNI pointers
 * back into a managed object and then read the matching property. The checks share no state with
 * each other, so they can be read in any order.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {
		/// <summary>
		/// Holds the wrapped callback once it has been built. Because the field is static, the
		/// delegate stays reachable for as long as the type is loaded, and every later request to
		/// the handler getter returns this same instance.
		/// </summary>
		static Delegate cb_isNumericAST;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one after that.
		/// The null check has no lock, so two threads racing here can each build a delegate. The
		/// last assignment wins, and both delegates wrap the same static method, so either one
		/// works.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null) {
				// CreateDelegate wraps n_IsNumericAST so that a managed exception thrown inside it
				// is handled by the runtime instead of unwinding through the native caller. The
				// cast fixes the delegate shape to two pointer arguments in and a bool out, which
				// must match the callback's signature exactly.
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			}
			return cb_isNumericAST;
		}

		/// <summary>
		/// This is where Java lands when it calls isNumericAST on an object backed by managed code.
		/// jnienv is the JNI environment of the calling thread, and native__this is the Java
		/// reference to the receiving object. The method is static, so the receiver comes only from
		/// native__this.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this method must
			// not release that reference. The trailing ! only silences the nullable warning and
			// adds no runtime check, so a null result would throw NullReferenceException on the
			// next line.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This call goes through the interface, so the answer comes from whatever managed type
			// is paired with the Java object. When that type is an invoker like this class, the
			// property below makes a fresh call back into Java.
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the check from the wrapped Java object. No arguments are marshaled, and the JNI
		/// boolean comes back as a C# bool.
		/// </summary>
		public unsafe bool IsNumericAST {
			get {
				// The method ID is looked up only while the cached value is still zero. The
				// descriptor ()Z means no parameters and a boolean return, and it must match the
				// Java declaration, or the lookup fails on the first read. If two threads make
				// that first read at the same time, both look up the ID and store the same value.
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// CallBooleanMethod makes a virtual call, so if the Java object's class overrides
				// isNumericAST, that override is what runs. Handle must still refer to a live Java
				// object here.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

		static Delegate cb_isNumericArgument;
#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null) {
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			}
			return cb_isNumericArgument;
		}

		/// <summary>
		/// Java-to-managed bridge for isNumericArgument. Apart from the property read at the end,
		/// it is built exactly like n_IsNumericAST, so a change to one of these callbacks usually
		/// belongs in all of them.
		/// </summary>
		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// Each read crosses into the Java VM and the result is never cached here, so
				// repeated reads reflect the Java object's current state.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

		static Delegate cb_isNumericArray;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the handler getters above: the delegate for n_IsNumericArray is
		/// created once and then served from cb_isNumericArray.
		/// </summary>
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null) {
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			}
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericArray {
			get {
				// The string passed here, not the C# property name, decides which Java method is
				// bound. Renaming the property leaves the call working, but the string has to
				// match the Java side exactly.
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

		static Delegate cb_isNumericFunction;
#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null) {
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			}
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			// __this is typed as the interface, so this callback works for any managed
			// implementation of IPatternSequence, not only for this invoker class.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// Once id_isNumericFunction is non-zero, later reads skip the lookup and go
				// straight to the JNI call.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate cb_isNumericMode;
#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null) {
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			}
			return cb_isNumericMode;
		}

		/// <summary>
		/// Runs on whichever thread Java used to call isNumericMode. jnienv belongs to that thread
		/// and is only passed on to GetObject, never stored.
		/// </summary>
		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericMode {
			get {
				// The ID is resolved against class_ref rather than against the runtime class of
				// the object behind Handle. The virtual call that follows still reaches any
				// override.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

		static Delegate cb_isONE;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute here and on n_IsONE makes any managed reference to these two
		/// members raise a compiler warning. The public IsONE property below carries no such mark,
		/// so it can still be used without warnings.
		/// </summary>
		[System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null) {
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			}
			return cb_isONE;
		}

		[System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method isONE, which is a different method from isOne further down. JNI
		/// method names are case-sensitive, so the two properties map to separate Java members and
		/// separate cached IDs.
		/// </summary>
		public unsafe bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		static Delegate cb_isOne;
#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null) {
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			}
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		public unsafe bool IsOne {
			get {
				// Despite the similar spelling, this is separate from IsONE above: it looks up
				// isOne and caches the result in id_isOne, not in id_isONE.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		static Delegate cb_isOneIdentityAST1;
#pragma warning disable 0169
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null) {
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			}
			return cb_isOneIdentityAST1;
		}

		/// <summary>
		/// Follows the same unwrap-then-read steps. The trailing digit is part of the Java method
		/// name isOneIdentityAST1, so it must appear in both the property and the lookup string.
		/// </summary>
		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		public unsafe bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate cb_isOptional;
#pragma warning disable 0169
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null) {
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			}
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
#pragma warning restore 0169

		public unsafe bool IsOptional {
			get {
				// Bound to isOptional. IsPatternOptional further down calls a separate Java
				// method, isPatternOptional, with its own cached ID, so the two can return
				// different answers.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate cb_isOptionsPattern;
#pragma warning disable 0169
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null) {
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			}
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Nothing here touches cb_isOptionsPattern. Only the handler getter above reads or
			// writes the cache, and the callback itself keeps no state between calls.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		public unsafe bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				// Only a getter is exposed, so managed code can read this check from the Java
				// object but cannot change it through this property.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate cb_isOr;
#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null) {
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			}
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the outbound getter, this path makes no JNI call of its own: it just reads
			// IsOr on the managed object and returns the bool to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

		public unsafe bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate cb_isOrderlessAST;
#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null) {
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			}
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		public unsafe bool IsOrderlessAST {
			get {
				// If the Java method name or descriptor does not match, GetMethodID throws instead
				// of returning zero. The failure then surfaces on the first read of
				// IsOrderlessAST, not when the invoker is created.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate cb_isPattern;
#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null) {
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			}
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPattern. Later properties whose names start with IsPattern (Default, Expr,
		/// MatchingFunction, Optional, Test) each call their own Java method and are independent of
		/// this one.
		/// </summary>
		public unsafe bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		static Delegate cb_isPatternDefault;
#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null) {
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			}
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternDefault {
			get {
				// The lookup string isPatternDefault must stay in step with the cached field it
				// fills. Pointing it at another field would make two properties share, and
				// overwrite, one ID.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		static Delegate cb_isPatternExpr;
#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null) {
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			}
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Same unwrap-then-read shape as the other callbacks. The receiver is resolved again on
		/// every call, and no mapping from Java reference to object is kept in this class.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		static Delegate cb_isPatternMatchingFunction;
#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null) {
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			}
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every property here, it can be read before or after any other. No check depends on
		/// another having been read first.
		/// </summary>
		public unsafe bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

		static Delegate cb_isPatternOptional;
#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null) {
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			}
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// Calls isPatternOptional, which is distinct from isOptional read by IsOptional
				// above.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		static Delegate cb_isPatternTest;
#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null) {
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			}
			return cb_isPatternTest;
		}

		/// <summary>
		/// Returns the managed object's answer directly to Java. A managed exception thrown by
		/// IsPatternTest is routed through the wrapper that CreateDelegate added in the handler
		/// getter, not thrown across the native boundary.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		static Delegate cb_isPi;
#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null) {
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			}
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

		public unsafe bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				// A Java exception thrown by isPi is raised by this call as a managed exception,
				// so callers of IsPi should expect it the same way they would for any JNI call.
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		static Delegate cb_isPlus;
#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null) {
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			}
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus {
			get {
				// Reads isPlus. IsPlus2, IsPlus3 and IsPlusTimesPower below each bind a separately
				// named Java method, so none of them reuses this cached ID.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		static Delegate cb_isPlus2;
#pragma warning disable 0169
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null) {
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			}
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus2 {
			get {
				// Calls isPlus2. The digit is part of the Java name, and dropping it from the
				// string would bind this property to isPlus instead.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		static Delegate cb_isPlus3;
#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null) {
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			}
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus3 {
			get {
				// Calls isPlus3 with the same no-argument boolean descriptor as the other checks.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null) {
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			}
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		public unsafe bool IsPlusTimesPower {
			get {
				// Lazy ID lookup followed by a direct boolean call. No state beyond the cached ID
				// is kept between reads.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null) {
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			}
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// As in every callback here, the ! suppresses only the nullable warning. If no managed
			// object can be resolved, the following property read throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		public unsafe bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		static Delegate cb_isPositive;
#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null) {
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			}
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169

		public unsafe bool IsPositive {
			get {
				// Calls isPositive. IsPositiveResult below is a separate Java method with its own
				// ID, not a different view of this one.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		static Delegate cb_isPositiveResult;
#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null) {
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			}
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		public unsafe bool IsPositiveResult {
			get {
				// Resolves isPositiveResult once, then reuses the ID on every later read.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		static Delegate cb_isPower;
#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null) {
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			}
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

		public unsafe bool IsPower {
			get {
				// Calls isPower. IsPowerReciprocal below binds isPowerReciprocal, a different Java
				// method.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		static Delegate cb_isPowerReciprocal;
#pragma warning disable 0169
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null) {
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			}
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		public unsafe bool IsPowerReciprocal {
			get {
				// Same shape as IsPower, with its own ID field and its own lookup string.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null) {
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			}
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed IPatternSequence without taking ownership of the
			// reference, then reads IsPredicateFunctionSymbol from it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		public unsafe bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		static Delegate cb_isPresent;
#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null) {
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			}
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
#pragma warning restore 0169

		public unsafe bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// Each read of IsPresent makes one JNI call on Handle. Its only side effect is the
				// one-time ID lookup on the first read.
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null) {
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			}
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every property in this class, it has no arguments and returns only the boolean
		/// reported by the Java method isPureFunction.
		/// </summary>
		public unsafe bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		static Delegate cb_isQuantity;
#pragma warning disable 0169
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null) {
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			}
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		public unsafe bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// Calls isQuantity through the cached ID. The result comes straight from the Java
				// object and is not stored.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		static Delegate cb_isRational;
#pragma warning disable 0169
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null) {
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			}
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
#pragma warning restore 0169

		public unsafe bool IsRational {
			get {
				// Calls isRational. IsRationalResult below is a separate Java method and can
				// answer differently.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null) {
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			}
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// The last callback follows the same pattern as all the others: unwrap the receiver
			// without taking ownership, then return IsRationalResult from the managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		public unsafe bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// Calls isRationalResult through its own cached ID, completing the set of boolean
				// checks bound here.
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

	}
}
