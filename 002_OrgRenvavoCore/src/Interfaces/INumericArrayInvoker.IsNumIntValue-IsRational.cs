/*
 * Connects a Java object that implements the numeric-array interface with managed code, in both
 * directions. Each bool property asks the wrapped Java object: on first use it resolves its JNI
 * method ID and keeps it in a static field, then calls the Java method on this object's Handle.
 * Alongside the properties, Get...Handler methods lazily build and cache delegates around n_
 * methods. Those n_ methods run when Java calls a predicate on a managed implementation; each
 * recovers the managed object from the native receiver and returns its property. All method IDs
 * and delegates live in static fields, so every instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumericArray']"
	internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray {

		/// <summary>
		/// Holds the JNI method ID for isNumIntValue and is shared by all instances. It stays
		/// IntPtr.Zero until the first read of IsNumIntValue resolves it, and that zero value is
		/// the only marker that the lookup has not happened yet.
		/// </summary>
		static IntPtr id_isNumIntValue;
		public bool IsNumIntValue {
			get {
				// The lookup uses class_ref with signature ()Z, meaning no arguments and a Java
				// boolean result. The name and signature must match the Java method exactly or no
				// ID can be found.
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				// Casting to Java.Lang.Object reaches its Handle, the JNI reference to the wrapped
				// Java object. The call therefore runs isNumIntValue on that object and returns
				// the Java boolean as a bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of isNumber.
		/// Keeping it in the static field cb_isNumber gives the same instance on every call after
		/// the first. It also keeps the garbage collector from reclaiming a delegate that native
		/// code still points at.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// Runs when Java calls isNumber on an object whose implementation is managed. Following
		/// the JNI calling convention, jnienv is the environment pointer and native__this is the
		/// reference to the receiver, in that order.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI call frame, so the
			// handler does not take ownership of that reference. The ! asserts that a managed
			// object is found for it.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from whatever managed type implements INumericArray, and the bool
			// goes back to Java as the ()Z result.
			return __this.IsNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled lazily like id_isNumIntValue. A JNI method ID stays valid while its class is
		/// loaded, so resolving it once per process is enough.
		/// </summary>
		static IntPtr id_isNumber;
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// This getter runs in the opposite direction to n_IsNumber. n_IsNumber answers
				// Java by reading a managed property, while this property asks the Java object
				// through JNI.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetIsNumberHandler but with its own field,
		/// cb_isNumeric. If two handlers shared one field, the second would return the first one's
		/// delegate and Java would run the wrong predicate.
		/// </summary>
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		/// <summary>
		/// The two parameters keep the JNI order of environment first and receiver second. That is
		/// the shape the _JniMarshal_PP_Z delegate cast in GetIsNumericHandler requires.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_isNumber even though both use ()Z, because a method ID identifies one
		/// named method and each property needs its own.
		/// </summary>
		static IntPtr id_isNumeric;
		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getters are found by name. Register attributes carry connector strings such as
		/// GetIsNumericArrayHandler:...INumericArrayInvoker, so renaming a getter like this one
		/// without changing the matching connector text would break registration of the callback.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object already tied to this Java reference, or creates
			// a wrapper for it. The cast to INumericArray lets the handler read the predicate
			// through the interface.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so the first instance that reads IsNumericAST resolves the ID for every other
		/// instance of this invoker.
		/// </summary>
		static IntPtr id_isNumericAST;
		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// Nothing caches the answer itself. Each read of IsNumericAST is a fresh JNI call,
				// so a caller testing it in a loop pays one crossing into Java per read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			// After the first call this returns the cached cb_isNumericArgument without creating a
			// new delegate, so repeated lookups by the runtime stay cheap.
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is whatever the managed implementation computes; this handler adds no
			// checks or conversions beyond returning the bool.
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericArgument;
		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				// Handle is the same JNI reference for every property call on this invoker, so all
				// predicates here query one Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same structure as the handlers above, bound to isNumericFunction. Only the field
		/// cb_isNumericFunction and the target n_IsNumericFunction change.
		/// </summary>
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericFunction;
		public bool IsNumericFunction {
			get {
				// Resolved against class_ref, the class reference used by every lookup in this
				// invoker, so all IDs come from the same Java type.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			// Returns the delegate from the static field, which keeps it reachable for as long as
			// the process runs.
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		static IntPtr id_isNumericMode;
		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				// Same ()Z call as the other predicates: one Java boolean result, and no arguments
				// passed beyond the receiver handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Both this getter and n_IsONE carry the Obsolete attribute, so managed references to them
		/// raise compiler warnings. The IsONE property itself is not marked here and calls Java as
		/// the others do.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// Returns the managed IsONE property. The Obsolete mark on this method does not change
		/// what it does at run time.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsONE and IsOne below have separate fields and lookups because JNI resolves method names
		/// case-sensitively, so isONE and isOne are two different Java methods.
		/// </summary>
		static IntPtr id_isONE;
		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates cb_isOne, a field distinct from cb_isONE, so the two similarly named callbacks
		/// never share a delegate.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		static IntPtr id_isOne;
		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The digit at the end of isOneIdentityAST1 is part of the Java method name. It is used as
		/// is in the handler name, the delegate field and the method lookup.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		static IntPtr id_isOneIdentityAST1;
		public bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy creation happens on the first call only; once a delegate is cached, this method
		/// never replaces it.
		/// </summary>
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
#pragma warning restore 0169

		static IntPtr id_isOptional;
		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// Unlike the static ID, the Handle used here belongs to this instance, so every
				// call combines the shared cached ID with a per-object receiver.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isOptionsPattern;
		public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// jnienv and native__this are both handed to GetObject, which needs the environment to
		/// resolve the reference into a managed object.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

		static IntPtr id_isOr;
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Resolving __this and then reading the property is the whole handler, and the same two
		/// steps appear in every n_ method here.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		static IntPtr id_isOrderlessAST;
		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to the delegate type is checked at compile time against n_IsPattern's
		/// signature. Changing that method's parameters or return type would therefore require a
		/// different delegate type here.
		/// </summary>
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isPattern;
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// Like every property in this invoker, IsPattern has no setter; the Java side
				// exposes only a query, matched by the ()Z signature.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternDefault;
		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			// Handler for isPatternExpr, built and cached like the ones for isPattern and
			// isPatternDefault above.
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternExpr;
		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate built here wraps n_IsPatternMatchingFunction through JNINativeWrapper
		/// rather than passing it raw, matching how every other handler in this invoker prepares
		/// its callback.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternMatchingFunction;
		public bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternOptional;
		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		static IntPtr id_isPatternTest;
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				// One JNI call per read, with the receiver taken from Handle and the ID from the
				// static cache.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

		static IntPtr id_isPi;
		public bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

		static IntPtr id_isPlus;
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsPlus, IsPlus2 and IsPlus3 are three separate Java methods, each with its own delegate
		/// field and method ID. The digit is part of the name, not an argument.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		static IntPtr id_isPlus2;
		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		static IntPtr id_isPlus3;
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The answer for isPlusTimesPower comes from one Java call; this invoker does not derive
		/// it from IsPlus or IsPower.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		static IntPtr id_isPlusTimesPower;
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration for isPolynomialStruct goes through the same lazy cache. The first call
		/// pays for CreateDelegate, and later calls return cb_isPolynomialStruct.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		static IntPtr id_isPolynomialStruct;
		public bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves native__this for isPositive the same way as every handler here,
			// with DoNotTransfer keeping the JNI frame as the reference's owner.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169

		static IntPtr id_isPositive;
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsPositive and IsPositiveResult resolve different Java methods, so each keeps its own
		/// cached ID despite the shared prefix.
		/// </summary>
		static IntPtr id_isPositiveResult;
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

		static IntPtr id_isPower;
		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPowerReciprocal. Like all getters here, it takes no arguments and touches
		/// no state besides its own static field, cb_isPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerReciprocal;
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once per process. Until the first read, id_isPredicateFunctionSymbol is
		/// IntPtr.Zero and the lookup runs.
		/// </summary>
		static IntPtr id_isPredicateFunctionSymbol;
		public bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isPresent;
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// isPresent is called on this object's own Handle, so its answer concerns the
				// wrapped Java object rather than any argument.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isPureFunction;
		public bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				// Returns the Java boolean from isPureFunction directly; no managed state is read
				// or written besides the cached method ID.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts as IntPtr.Zero and is set by the first read of IsQuantity.
		/// </summary>
		static IntPtr id_isQuantity;
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// The quantity check runs entirely in Java; this getter only forwards the call and
				// returns the bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for isRational on first use and returns the same delegate
		/// afterwards, as the other handlers do.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		/// <summary>
		/// Entry point for Java calls to isRational on a managed implementation. The receiver is
		/// resolved without taking ownership of its reference.
		/// </summary>
		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's IsRational to Java as the ()Z boolean result.
			return __this.IsRational;
		}
#pragma warning restore 0169
	}
}
