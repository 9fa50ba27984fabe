/*
 * Connects boolean queries on a Java object that implements IComplexNum to managed code, in both
 * directions. When managed code reads a property, the getter looks up the Java method once by its
 * name and the descriptor "()Z", stores the ID in an id_ field, and calls that method on the
 * wrapped object's handle. For calls from Java into managed code, each Get...Handler builds a
 * delegate around the matching static n_ callback the first time it is asked, then keeps it in a
 * cb_ field. When Java calls in, the callback finds the managed IComplexNum behind the incoming
 * handle and reads the property of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum
	{
		/// <summary>
		/// The invoker wraps a Java object that implements IComplexNum and has no managed subclass
		/// of its own. Each query resolves its JNI method ID on first use and stores it in a field,
		/// so later reads skip the lookup by name.
		/// </summary>
		public bool IsOneIdentityAST1 {
			get {
				// A zero field means no lookup has succeeded yet. GetMethodID searches class_ref
				// for "isOneIdentityAST1" with the descriptor "()Z": the empty parentheses mean no
				// arguments and Z means a boolean return.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// The explicit cast takes the JNI handle held by the Java.Lang.Object base, so the
				// call runs on the Java instance this invoker wraps, and the Java boolean comes
				// back as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

		/// <summary>
		/// Returns the delegate used when Java calls isOptional on a managed implementation. It is
		/// built from n_IsOptional on the first request, and later requests get the same instance
		/// back.
		/// </summary>
		private static Delegate GetIsOptionalHandler ()
		{
			// The method is static, so cb_isOptional is not tied to any one invoker. Once the
			// field holds a delegate, no further wrapper is created.
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		/// <summary>
		/// Both arguments are raw pointers supplied by the Java side: the JNI environment and the
		/// Java object the call was made on.
		/// </summary>
		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so this
			// lookup neither deletes nor keeps it. The trailing ! only silences the nullable
			// warning, so a null result would throw on the next line.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The answer comes from the managed object's own IsOptional; no JNI call is made at
			// this point.
			return __this.IsOptional;
		}

		public bool IsOptional {
			get {
				// The ID stays cached for the life of this invoker, because method IDs remain
				// valid while their class is loaded.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// No arguments are passed, which matches the empty parameter list in the "()Z"
				// descriptor used for the lookup.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

		/// <summary>
		/// Same lazy pattern for isOptionsPattern. The cast to _JniMarshal_PP_Z fixes the
		/// delegate's shape, two pointers in and a bool out, and n_IsOptionsPattern has exactly
		/// that shape.
		/// </summary>
		private static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// A static entry point has no instance of its own, so the managed target has to be
		/// recovered from native__this.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This property read dispatches to whichever IComplexNum implementation GetObject
			// returned.
			return __this.IsOptionsPattern;
		}

		public bool IsOptionsPattern {
			get {
				// The lookup is keyed on the exact Java spelling "isOptionsPattern". If the name
				// or descriptor does not match, GetMethodID throws before the assignment, the
				// field stays zero, and the next read tries again.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

		/// <summary>
		/// Supplies the Java-to-managed delegate for isOr, creating it from n_IsOr only while
		/// cb_isOr is still null.
		/// </summary>
		private static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object for the incoming handle is resolved on every call rather than
			// cached, so each call reflects the object native__this refers to.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}

		public bool IsOr {
			get {
				// Until this field is set, every read pays for a lookup by name. After that, only
				// the CallBooleanMethod below runs.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

		/// <summary>
		/// Lazily wraps n_IsOrderlessAST for calls arriving from Java; the delegate is stored so it
		/// is created only once while the field stays set.
		/// </summary>
		private static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with the caller, as in the other callbacks here.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}

		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				// The Java method's boolean result is returned unchanged; nothing is cached, so
				// every read reaches the Java object again.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

		/// <summary>
		/// Hands out the delegate for isPattern, building it from n_IsPattern the first time
		/// cb_isPattern is found empty.
		/// </summary>
		private static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the raw Java reference into the managed IComplexNum so that IsPattern can
			// be read from it.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}

		public bool IsPattern {
			get {
				// The ID for "isPattern" is cached in a field of this invoker.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

		/// <summary>
		/// The same null-check-then-create sequence, applied to isPatternDefault and its callback.
		/// </summary>
		private static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed target for a Java call to isPatternDefault without taking
			// ownership of the handle.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}

		public bool IsPatternDefault {
			get {
				// The ID is resolved against class_ref, the class this invoker binds to, not
				// against the runtime class of the wrapped object.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

		/// <summary>
		/// Creates or reuses the delegate that routes Java calls of isPatternExpr to
		/// n_IsPatternExpr.
		/// </summary>
		private static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// The static callback reaches the instance only through this lookup; jnienv is passed
			// along so GetObject can use the current environment.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}

		public bool IsPatternExpr {
			get {
				// "isPatternExpr" and "()Z" together identify a parameterless boolean method; the
				// lookup is done only while the field is zero.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for isPatternMatchingFunction and keeps it in
		/// cb_isPatternMatchingFunction for later requests.
		/// </summary>
		private static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed object's answer directly to the Java caller.
			return __this.IsPatternMatchingFunction;
		}

		public bool IsPatternMatchingFunction {
			get {
				// The first read resolves the method ID, and later reads reuse the value stored in
				// the field.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

		/// <summary>
		/// Provides the callback delegate for isPatternOptional. The cast makes
		/// n_IsPatternOptional's signature explicit to CreateDelegate.
		/// </summary>
		private static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed, not adopted, so the Java caller keeps control of its
			// lifetime.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}

		public bool IsPatternOptional {
			get {
				// Checks for a zero ID before the lookup, so the search by name happens only while
				// no ID is stored.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Same one-time creation of the isPatternTest delegate, reused while cb_isPatternTest is
		/// non-null.
		/// </summary>
		private static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed IComplexNum behind the Java reference before its IsPatternTest
			// property is read.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}

		public bool IsPatternTest {
			get {
				// Resolves "isPatternTest" with the boolean descriptor when it is first needed,
				// then calls through the stored ID.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Returns the isPi callback delegate, wrapping n_IsPi through JNINativeWrapper the first
		/// time.
		/// </summary>
		private static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup uses the environment pointer handed in by the Java caller rather than one
			// obtained here.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}

		public bool IsPi {
			get {
				// The descriptor must match the Java declaration exactly, parameter list and
				// return type included, or the lookup fails.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

		/// <summary>
		/// The delegate for isPlus is built once and held in cb_isPlus, so later requests skip
		/// CreateDelegate.
		/// </summary>
		private static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java reference to its managed IComplexNum so IsPlus can be
			// answered in managed code.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}

		public bool IsPlus {
			get {
				// The ID for "isPlus" is looked up only while the field is zero.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

		/// <summary>
		/// Same lazy creation for isPlus2; its callback and field are separate from those of
		/// isPlus.
		/// </summary>
		private static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target for a Java call to isPlus2.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}

		public bool IsPlus2 {
			get {
				// "isPlus2" is a distinct Java method, so its ID gets its own field and is never
				// shared with isPlus or isPlus3.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Builds the isPlus3 delegate on first demand and returns the stored one afterwards.
		/// </summary>
		private static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle, managed object lookup, then a property read: the same three steps
			// as every callback in this class.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}

		public bool IsPlus3 {
			get {
				// The lookup by name runs only while id_isPlus3 is zero.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

		/// <summary>
		/// Supplies the delegate for isPlusTimesPower; the wrapper is created only while
		/// cb_isPlusTimesPower is null.
		/// </summary>
		private static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the managed IComplexNum for the Java object that made the call.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}

		public bool IsPlusTimesPower {
			get {
				// The first read resolves "isPlusTimesPower" on class_ref, and later reads go
				// straight to the call.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

		/// <summary>
		/// Lazily wraps n_IsPolynomialStruct so Java calls of isPolynomialStruct can reach managed
		/// code.
		/// </summary>
		private static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// No ownership changes hands here; the reference remains the caller's to release.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}

		public bool IsPolynomialStruct {
			get {
				// The lookup is skipped whenever an earlier read has already stored the ID.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// Returns the delegate for isPositive, built from n_IsPositive the first time it is
		/// requested.
		/// </summary>
		private static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// Turns native__this into its managed object before IsPositive is read from it.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}

		public bool IsPositive {
			get {
				// "()Z" declares a no-argument method returning boolean, the same shape
				// CallBooleanMethod expects.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

		/// <summary>
		/// One-time creation of the isPositiveResult delegate, kept for reuse in its own field.
		/// </summary>
		private static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation that should answer isPositiveResult.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}

		public bool IsPositiveResult {
			get {
				// Resolves the ID for "isPositiveResult" only while the field is still zero.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Creates or reuses the delegate that forwards Java calls of isPower.
		/// </summary>
		private static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming Java reference is mapped back to the managed IComplexNum it stands for.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}

		public bool IsPower {
			get {
				// The lookup by name runs only while id_isPower is zero; afterwards the stored ID
				// is used directly.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

		/// <summary>
		/// Builds the isPowerReciprocal callback delegate the first time cb_isPowerReciprocal is
		/// found null.
		/// </summary>
		private static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java caller without taking over its reference.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}

		public bool IsPowerReciprocal {
			get {
				// Looks up "isPowerReciprocal" once and then keeps reusing the stored method ID.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Supplies the delegate for isPredicateFunctionSymbol, created on the first request and
		/// returned unchanged afterwards.
		/// </summary>
		private static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed IComplexNum so its IsPredicateFunctionSymbol value can go back
			// to Java.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}

		public bool IsPredicateFunctionSymbol {
			get {
				// The name string must match the Java method exactly; the descriptor here again
				// means no arguments and a boolean result.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// The delegate for isPresent is wrapped once and stored for later registration requests.
		/// </summary>
		private static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the managed target behind native__this for the isPresent callback.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}

		public bool IsPresent {
			get {
				// The ID is fetched only while the field is zero, and later reads call through it
				// directly.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Lazily builds the isPureFunction delegate from n_IsPureFunction.
		/// </summary>
		private static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object's reference stays owned by the caller while the managed object is
			// found.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}

		public bool IsPureFunction {
			get {
				// Resolves "isPureFunction" on class_ref the first time the property is read.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Creates the isQuantity delegate only while cb_isQuantity holds nothing, then returns the
		/// stored instance.
		/// </summary>
		private static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to the managed IComplexNum that answers isQuantity.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}

		public bool IsQuantity {
			get {
				// The search by name for "isQuantity" runs only while no ID has been stored.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Provides the callback delegate for isRational, built once from n_IsRational.
		/// </summary>
		private static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind the incoming handle before IsRational is
			// read.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}

		public bool IsRational {
			get {
				// Once id_isRational is set, reads make only the boolean call on the wrapped
				// handle.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

		/// <summary>
		/// Same lazy delegate creation for isRationalResult.
		/// </summary>
		private static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for a Java call to isRationalResult, borrowing the
			// handle.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}

		public bool IsRationalResult {
			get {
				// Resolves "isRationalResult" with descriptor "()Z" only when no ID is stored yet.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Builds the isReal delegate once and returns the stored instance on later calls.
		/// </summary>
		private static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Turns native__this into the managed IComplexNum whose IsReal is returned.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}

		public bool IsReal {
			get {
				// The lookup runs on the first read; later reads reuse id_isReal.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

		/// <summary>
		/// Creates or reuses the delegate that carries Java calls of isRealConstant into managed
		/// code.
		/// </summary>
		private static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target for isRealConstant without adopting the Java reference.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}

		public bool IsRealConstant {
			get {
				// The method ID for "isRealConstant" is resolved only while the field is zero.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Lazily wraps n_IsRealMatrix and keeps the delegate in cb_isRealMatrix.
		/// </summary>
		private static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed IComplexNum behind the Java object that called isRealMatrix.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}

		public bool IsRealMatrix {
			get {
				// The first read looks up "isRealMatrix", and later reads skip straight to the
				// call.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Returns the isRealNumber delegate, creating it only while cb_isRealNumber is still null.
		/// </summary>
		private static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed Java reference to its managed object for the isRealNumber query.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}

		public bool IsRealNumber {
			get {
				// Resolves the ID once; later reads call the Java method through the stored value.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// One-time construction of the isRealResult callback delegate.
		/// </summary>
		private static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the managed implementation that answers isRealResult for the Java caller.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}

		public bool IsRealResult {
			get {
				// The lookup for "isRealResult" is done only while id_isRealResult is zero.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Builds the delegate for isRealVector on first request and reuses it afterwards.
		/// </summary>
		private static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this, leaving the reference's ownership
			// with Java.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}

		public bool IsRealVector {
			get {
				// Looks up "isRealVector" by name only while no ID is stored.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Provides the isRepeated delegate, created from n_IsRepeated while cb_isRepeated is null.
		/// </summary>
		private static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to the managed IComplexNum that answers isRepeated.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}

		public bool IsRepeated {
			get {
				// The method ID is resolved on the first read and then reused.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Builds the isRule callback delegate once and returns the stored instance on later
		/// requests.
		/// </summary>
		private static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target for a Java call to isRule, borrowing rather than taking the
			// handle.
			global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}

		public bool IsRule {
			get {
				// The lookup of "isRule" with the boolean descriptor runs only while id_isRule is
				// still zero.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				// The boolean result of the Java call on the wrapped handle is returned as is.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}
	}
}
