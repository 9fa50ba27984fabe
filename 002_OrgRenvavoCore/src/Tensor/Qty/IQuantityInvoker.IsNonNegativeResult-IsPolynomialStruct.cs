/*
 * Lets boolean questions about an IQuantity cross between managed code and a Java object, in both
 * directions. Each property getter looks up a Java method by name and the signature "()Z" on its
 * first read, keeps the method ID in a field, and calls that method on the wrapped Handle. Each
 * GetXHandler method builds, at most once, a delegate around the matching static n_X callback, so
 * Java can call into managed code. Each n_X callback finds the managed object for the incoming
 * Java reference and reads the same property through IExpr. Every cache starts empty, so the first
 * use of a member does the setup and later uses reuse it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty {

	internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_IsNonNegativeResult. The delegate is
		/// built only while cb_isNonNegativeResult is null, so every call after the first returns
		/// the same instance.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			// The cast to _JniMarshal_PP_Z gives the delegate the same shape as
			// n_IsNonNegativeResult: two IntPtr arguments and a bool result. Storing the delegate
			// in a static field keeps it reachable, so a second wrapper is never needed.
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the JNI environment pointer, and native__this
		/// is the Java reference to the object being queried.
		/// </summary>
		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup does not
			// release it. The null-forgiving operator only silences the compiler, so a null result
			// would throw a NullReferenceException on the next line.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The answer is whatever the managed implementation returns. When that implementation
			// is an invoker, reading the property turns into the Java call made by the getter
			// below.
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isNonNegativeResult on the object behind Handle and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool IsNonNegativeResult {
			get {
				// id_isNonNegativeResult is IntPtr.Zero until the first read. "()Z" is the JNI
				// signature for a method that takes no arguments and returns boolean, so a Java
				// method declared any other way is not found.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				// CallBooleanMethod dispatches virtually on Handle, so an override in a Java
				// subclass is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy scheme for isNonZeroComplexResult: the first request creates and stores the
		/// delegate, and later requests only read cb_isNonZeroComplexResult.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Runs when Java dispatches isNonZeroComplexResult to a managed object. It takes its
		/// answer from managed code and does not call back into Java directly.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}
#pragma warning restore 0169

		public unsafe bool IsNonZeroComplexResult {
			get {
				// For example, the first read finds IntPtr.Zero, does one GetMethodID lookup and
				// stores the ID. A second read goes straight to the call.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		/// <summary>
		/// Receives the Java reference for an isNonZeroRealResult query. No JNI reference is
		/// created or deleted in this method.
		/// </summary>
		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		public unsafe bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// The boolean itself is not cached, so each read makes a fresh JNI call and
				// reflects the Java object's current state.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotHandler ()
		{
			// cb_isNot holds the wrapper for n_IsNot. The cast chooses the delegate type whose
			// two-pointer, bool-returning shape matches n_IsNot.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}
#pragma warning restore 0169

		public unsafe bool IsNot {
			get {
				// The name must match the Java method exactly, including case. The lookup is done
				// on class_ref, not on the runtime class of Handle.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		/// <summary>
		/// The method is static because Java passes no managed instance. The instance is recovered
		/// from native__this instead.
		/// </summary>
		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		public unsafe bool IsNotDefined {
			get {
				// Every getter in this class resolves its method ID against the same class_ref.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumIntValueHandler ()
		{
			// Returning the cached delegate gives one stable callback object for isNumIntValue,
			// however many times the handler is requested.
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through IExpr still runs the found object's own IsNumIntValue, because the
			// variable's declared type does not change which object it holds.
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		public unsafe bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				// Handle is the Java reference this invoker wraps. The result is whatever the Java
				// side computes for isNumIntValue.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		/// <summary>
		/// For an isNumber call from Java, the managed object is found first, and the bool it
		/// returns goes back to Java as the method's result.
		/// </summary>
		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
#pragma warning restore 0169

		public unsafe bool IsNumber {
			get {
				// The lookup waits until the first read, so an invoker whose IsNumber is never
				// read never performs it.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			// Without this cache, each request for the handler would wrap n_IsNumeric in a new
			// delegate.
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		public unsafe bool IsNumeric {
			get {
				// For example, three reads of IsNumeric on this invoker make one GetMethodID call
				// and three CallBooleanMethod calls.
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		/// <summary>
		/// The type argument makes GetObject return the managed object for native__this as an
		/// IQuantity.
		/// </summary>
		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// The call passes no arguments after the method ID, which matches the empty
				// parameter list in "()Z".
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			// The first request allocates the delegate, and every later request only reads
			// cb_isNumericArgument.
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericArgument {
			get {
				// If class_ref has no isNumericArgument with signature ()Z, the lookup fails here,
				// before any call is attempted.
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		/// <summary>
		/// native__this is borrowed from the caller for this call only, while the managed object
		/// found for it may outlive the call.
		/// </summary>
		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// No argument array is passed, because the Java method takes no parameters.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler and n_IsNumericFunction carry calls from Java into managed code, while the
		/// property below carries calls from managed code to Java.
		/// </summary>
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericFunction {
			get {
				// Once resolved, the ID stays valid for as long as the class behind class_ref
				// stays loaded.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool returned here becomes the boolean result of the Java method.
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		public unsafe bool IsNumericMode {
			get {
				// id_isNumericMode also serves as the "already looked up" flag: any non-zero value
				// is taken to be a valid method ID.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute covers only this handler and n_IsONE, so code that refers to
		/// either gets a compiler warning. The IsONE property carries no attribute.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}
#pragma warning restore 0169

		public unsafe bool IsONE {
			get {
				// Looks up the exact Java name isONE, which differs from isOne below only by case.
				// JNI names are case-sensitive, so the two are separate methods with separate
				// cached IDs.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		/// <summary>
		/// Callback for isOne, separate from n_IsONE above. Each callback reads only its own
		/// property, IsOne or IsONE.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		public unsafe bool IsOne {
			get {
				// id_isOne and id_isONE are separate caches, so resolving one leaves the other at
				// IntPtr.Zero.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			// The object found for native__this is not disposed here. With DoNotTransfer, the
			// caller keeps ownership of the reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		public unsafe bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// Every read crosses into Java, so code that tests this property in a loop makes
				// one JNI call per test.
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOptionalHandler ()
		{
			// The compiler checks that n_IsOptional's parameters and return type fit the delegate
			// type named in the cast.
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
#pragma warning restore 0169

		public unsafe bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// Handle needs to refer to a live Java object when this call runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// Managed side of isOptionsPattern: Java receives whatever IsOptionsPattern the found
		/// object reports.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		public unsafe bool IsOptionsPattern {
			get {
				// The name and the signature together pick the Java method. Only an
				// isOptionsPattern with no parameters and a boolean result matches.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			// cb_isOr stays null until the handler is first requested. n_IsOr itself needs no
			// setup before it runs.
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

		public unsafe bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Returns the result of Java's isOr for the wrapped object, fetched again on every
				// read.
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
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
		/// The handler builds its delegate once, but n_IsOrderlessAST runs once for every call Java
		/// makes.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		public unsafe bool IsOrderlessAST {
			get {
				// The lookup happens inside the getter, so the first read of IsOrderlessAST does
				// extra work that later reads skip.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// The value is stored in an IExpr variable without an explicit cast, which the
			// compiler accepts only because IQuantity converts implicitly to IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

		public unsafe bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// The Java method runs on the caller's thread; the getter adds no locking of its
				// own.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			// Once cb_isPatternDefault holds the delegate, this method does nothing but return it.
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternDefault {
			get {
				// A zero ID means isPatternDefault has not been resolved yet, so the lookup runs
				// and its result replaces the zero.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// isPatternExpr calls from Java end up here. The same property on an invoker goes the
		/// other way, back into Java.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// CallBooleanMethod receives the cached ID together with this invoker's Handle, so
				// each invoker queries its own Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			// The delegate wraps the static n_IsPatternMatchingFunction, so no instance is
			// captured and one delegate serves every object.
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternMatchingFunction {
			get {
				// On the first read, the ID for isPatternMatchingFunction is resolved and stored.
				// Each later read reuses it without calling GetMethodID.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// jnienv is not used after the lookup; the property read needs only the managed object.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// Returns true or false exactly as Java's isPatternOptional reports it for this
				// object.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			// Follows the same null-check-then-create order as every other handler, so the cached
			// delegate is never replaced once it is set.
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternTest {
			get {
				// If GetMethodID fails, id_isPatternTest stays IntPtr.Zero, so the next read tries
				// the lookup again.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Java's isPi call is answered by the managed IsPi of the object that native__this maps
		/// to.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

		public unsafe bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				// This getter takes no arguments, so each read asks the same fixed question of the
				// wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// The bool returned here reaches Java unchanged.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus {
			get {
				// isPlus is resolved by name, like every other getter here, so renaming the Java
				// method without updating this string breaks only this property.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for isPlus2 has its own cache field, cb_isPlus2, kept apart from the isPlus
		/// handler above.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus2 {
			get {
				// "isPlus2" and "isPlus3" are separate Java methods, so each keeps its own ID
				// field.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		/// <summary>
		/// Reads IsPlus3 through IExpr, exactly as the neighbouring callbacks read their own
		/// properties.
		/// </summary>
		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		public unsafe bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				// Each read makes a fresh Java call for isPlus3; no earlier answer is reused.
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// For an isPlusTimesPower query, this method finds the managed object for native__this and
		/// passes its answer back to Java.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		public unsafe bool IsPlusTimesPower {
			get {
				// After the first read resolves isPlusTimesPower, every later read skips the
				// lookup.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The last handler in this part follows the same pattern: it creates the delegate for
		/// n_IsPolynomialStruct once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference stays with the caller, so the lookup neither adds nor deletes a
			// JNI reference.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		public unsafe bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				// Returns Java's isPolynomialStruct result for the object behind Handle, using the
				// ID resolved on the first read.
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

	}
}
