/*
 * Lets managed code ask a Java object that implements org/renvavo/core/interfaces/IBigNumber a
 * series of yes/no questions, and lets Java ask a managed implementation the same questions. Each
 * property looks up its Java method ID on first use, stores it in a matching id_ field, and from
 * then on calls the Java method through JNIEnv.CallBooleanMethod on this wrapper's Handle. The
 * opposite direction runs through the Get...Handler methods. Each builds a delegate to an n_
 * method on first request and keeps it in a cb_ field. When that delegate is called, the n_ method
 * maps the incoming Java reference to its managed IBigNumber and reads the same property.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IBigNumber", DoNotGenerateAcw=true)]
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {

		/// <summary>
		/// Reads isPlus2 on the wrapped Java object. The Register attribute ties this getter to the
		/// Java method name, to the JNI signature ()Z (no arguments, boolean result) and to the
		/// name of the handler method that supplies the Java-to-managed callback.
		/// </summary>
		public unsafe bool IsPlus2 {
			[global::Android.Runtime.Register ("isPlus2", "()Z", "GetIsPlus2Handler")]
			get {
				// The method ID is looked up once and then kept. On the first read id_isPlus2 is
				// IntPtr.Zero, so GetMethodID resolves it against class_ref. Any later read finds
				// a nonzero ID and skips the lookup.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object behind Handle, so the
				// isPlus2 that runs is the one defined by that object's own Java class. The JNI
				// boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been built, so repeated requests for the handler
		/// return one shared instance instead of a new wrapper each time.
		/// </summary>
		static Delegate cb_isPlus2;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute rather than by a direct call. If
		/// that string and this method name drift apart, Java can no longer be bound to the
		/// callback.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlus2);
			return cb_isPlus2;
		}

		/// <summary>
		/// Runs when Java calls isPlus2 on an object backed by managed code. jnienv is the JNI
		/// environment and native__this is the Java reference to the receiving object.
		/// </summary>
		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the reference to its managed IBigNumber. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so it is not released here. The
			// ! only silences the nullable warning, and no null check is made.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the interface. If the object is an invoker, the read travels back to
			// Java via CallBooleanMethod; otherwise the managed implementation answers directly.
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as IsPlus2, applied to isPlus3 with signature ()Z. Nothing is cached except
		/// the method ID, so each read asks Java again.
		/// </summary>
		public unsafe bool IsPlus3 {
			[global::Android.Runtime.Register ("isPlus3", "()Z", "GetIsPlus3Handler")]
			get {
				// Trace: on the first read id_isPlus3 is IntPtr.Zero, so the ID is looked up and
				// stored. On the second read it is nonzero, so control goes straight to the call.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

		static Delegate cb_isPlus3;
#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			// Lazy creation: the delegate is built on the first request, and the same object is
			// returned after that.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership of native__this, then reads IsPlus3
			// from it.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object isPlusTimesPower(). The handler name in the attribute must match
		/// GetIsPlusTimesPowerHandler exactly, because the callback is located by that string.
		/// </summary>
		public unsafe bool IsPlusTimesPower {
			[global::Android.Runtime.Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler")]
			get {
				// Without this guard, every read would repeat the GetMethodID lookup.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

		static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property on whichever IBigNumber the handle maps to.
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isPolynomialStruct() on the Java side and returns its boolean unchanged.
		/// </summary>
		public unsafe bool IsPolynomialStruct {
			[global::Android.Runtime.Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler")]
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				// The result reflects the Java object's state at the moment of the call; it is not
				// stored in the wrapper.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

		static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the isPolynomialStruct callback. It returns the cached
		/// cb_isPolynomialStruct and builds it only when that field is null.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// The local named __this is the managed counterpart of the Java receiver, not this
			// invoker instance.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isPositive() on the wrapped object, with the ID cached in id_isPositive.
		/// </summary>
		public unsafe bool IsPositive {
			[global::Android.Runtime.Register ("isPositive", "()Z", "GetIsPositiveHandler")]
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				// The cast to Java.Lang.Object selects the Handle of this wrapper, which is the
				// reference that receives the call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

		static Delegate cb_isPositive;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for isPositive. It is fetched through the name in the Register
		/// attribute above.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A true or false returned here becomes the JNI boolean result that Java sees.
			return __this.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPositiveResult(). Like the other getters, it has no setter and no local state of
		/// its own.
		/// </summary>
		public unsafe bool IsPositiveResult {
			[global::Android.Runtime.Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
			get {
				// The first access pays for GetMethodID; later accesses reuse id_isPositiveResult.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

		static Delegate cb_isPositiveResult;
#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			// The reference ownership stays with the JNI caller, which is why DoNotTransfer is
			// passed.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isPower() on the Java object through the ()Z signature.
		/// </summary>
		public unsafe bool IsPower {
			[global::Android.Runtime.Register ("isPower", "()Z", "GetIsPowerHandler")]
			get {
				// The ID lookup uses class_ref, so the method is resolved for that class and then
				// invoked on this object's handle.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

		static Delegate cb_isPower;
#pragma warning disable 0169
		/// <summary>
		/// Called by name during binding. The delegate it returns is cached in cb_isPower.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject either finds the existing managed peer for native__this or produces one.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPowerReciprocal() from the wrapped object.
		/// </summary>
		public unsafe bool IsPowerReciprocal {
			[global::Android.Runtime.Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
			get {
				// Example: two reads in a row cause one GetMethodID call and two CallBooleanMethod
				// calls.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

		static Delegate cb_isPowerReciprocal;
#pragma warning disable 0169
		static Delegate GetIsPowerReciprocalHandler ()
		{
			// The null test is what makes creation happen once. Replacing it would allocate a new
			// wrapper for each request.
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed answer for isPowerReciprocal to the Java caller.
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isPredicateFunctionSymbol() to Java. The Java name and the property name differ
		/// only in casing, and the attribute records the Java form.
		/// </summary>
		public unsafe bool IsPredicateFunctionSymbol {
			[global::Android.Runtime.Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
			get {
				// The string passed to GetMethodID must equal the Java method name and signature
				// exactly, or the lookup fails.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback used when Java invokes isPredicateFunctionSymbol on a managed
		/// object.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming reference to IBigNumber before delegating to the property.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPresent() on the wrapped Java object.
		/// </summary>
		public unsafe bool IsPresent {
			[global::Android.Runtime.Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// CallBooleanMethod returns the Java method's result; no conversion beyond JNI
				// boolean to bool happens here.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

		static Delegate cb_isPresent;
#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			// cb_isPresent starts out null, so the first request creates the delegate.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ends the reverse path for isPresent by reading the managed property.
			return __this.IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isPureFunction() through the cached id_isPureFunction.
		/// </summary>
		public unsafe bool IsPureFunction {
			[global::Android.Runtime.Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				// The receiver is this wrapper's Java reference, so two wrappers with different
				// handles can give different answers.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			// Builds the isPureFunction callback delegate only if none exists yet.
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Interface dispatch chooses the implementation of IsPureFunction at run time.
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isQuantity() and returns the Java boolean.
		/// </summary>
		public unsafe bool IsQuantity {
			[global::Android.Runtime.Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
			get {
				// Resolution happens at the first read, not when the wrapper is constructed.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

		static Delegate cb_isQuantity;
#pragma warning disable 0169
		/// <summary>
		/// The handler the Register attribute names for isQuantity.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// No ownership change for native__this, so the caller remains responsible for that
			// reference.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRational() on the Java object.
		/// </summary>
		public unsafe bool IsRational {
			[global::Android.Runtime.Register ("isRational", "()Z", "GetIsRationalHandler")]
			get {
				// An IntPtr.Zero ID means the method has not been resolved yet; any other value is
				// reused as is.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

		static Delegate cb_isRational;
#pragma warning disable 0169
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed value of IsRational back across JNI.
			return __this.IsRational;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRationalResult(), which is a separate Java method from isRational with its
		/// own cached ID.
		/// </summary>
		public unsafe bool IsRationalResult {
			[global::Android.Runtime.Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// Its ID lives in id_isRationalResult, separate from id_isRational, so the two
				// lookups do not interfere.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for isRationalResult, creating it on the first call.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed receiver for the Java reference before the property read.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isReal() from the wrapped object.
		/// </summary>
		public unsafe bool IsReal {
			[global::Android.Runtime.Register ("isReal", "()Z", "GetIsRealHandler")]
			get {
				// Example: a first read stores the ID, and a later read on another wrapper of the
				// same class can reuse it.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

		static Delegate cb_isReal;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the isReal callback.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object obtained here may be an invoker or a managed implementation of
			// IBigNumber.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isRealConstant() through JNI.
		/// </summary>
		public unsafe bool IsRealConstant {
			[global::Android.Runtime.Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				// The boolean returned is whatever the Java method computed for this object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes IsRealConstant back as the result of the Java call.
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRealMatrix() to the Java object.
		/// </summary>
		public unsafe bool IsRealMatrix {
			[global::Android.Runtime.Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
			get {
				// The GetMethodID lookup runs only while id_isRealMatrix is still zero.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			// Lazily fills cb_isRealMatrix; later requests skip CreateDelegate.
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsRealMatrix on the resolved managed receiver.
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRealNumber(), with the ()Z signature recorded in the attribute.
		/// </summary>
		public unsafe bool IsRealNumber {
			[global::Android.Runtime.Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				// The call runs against Handle, the JNI reference owned by this wrapper.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isRealNumber.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means this lookup neither deletes nor takes over native__this.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRealResult() and returns its answer.
		/// </summary>
		public unsafe bool IsRealResult {
			[global::Android.Runtime.Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
			get {
				// The cached ID is shared by all reads of this property.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		static Delegate cb_isRealResult;
#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			// Created once per process when cb_isRealResult is null.
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands back the managed IsRealResult value.
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isRealVector() on the wrapped Java object.
		/// </summary>
		public unsafe bool IsRealVector {
			[global::Android.Runtime.Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				// No argument array is passed, which matches the empty parameter list in ()Z.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRealVector;
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			// Same lazy caching as the other handlers, applied to the isRealVector callback.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isRealVector call from the managed side.
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRepeated() via JNI.
		/// </summary>
		public unsafe bool IsRepeated {
			[global::Android.Runtime.Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get {
				// The ID is resolved at the first read and stored in id_isRepeated.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		static Delegate cb_isRepeated;
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			// Builds the isRepeated callback delegate only on the first request.
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the Java reference into the managed IBigNumber without adopting it.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRule() to the Java object.
		/// </summary>
		public unsafe bool IsRule {
			[global::Android.Runtime.Register ("isRule", "()Z", "GetIsRuleHandler")]
			get {
				// Lookups for isRule, isRuleAST and isRuleDelayed are independent, each with its
				// own ID field.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

		static Delegate cb_isRule;
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			// cb_isRule caches the wrapper around n_IsRule.
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsRule on the managed receiver and returns it to Java.
			return __this.IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRuleAST(); the Java name keeps the uppercase AST, and the lookup string matches
		/// it.
		/// </summary>
		public unsafe bool IsRuleAST {
			[global::Android.Runtime.Register ("isRuleAST", "()Z", "GetIsRuleASTHandler")]
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// Invokes isRuleAST on this wrapper's Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			// Creates the isRuleAST delegate lazily.
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsRuleAST result.
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isRuleDelayed() through the cached ID.
		/// </summary>
		public unsafe bool IsRuleDelayed {
			[global::Android.Runtime.Register ("isRuleDelayed", "()Z", "GetIsRuleDelayedHandler")]
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				// The Java result is returned directly to the caller.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		static Delegate GetIsRuleDelayedHandler ()
		{
			// Delegate creation for isRuleDelayed happens once, guarded by the null check.
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isSequence() on the wrapped object.
		/// </summary>
		public unsafe bool IsSequence {
			[global::Android.Runtime.Register ("isSequence", "()Z", "GetIsSequenceHandler")]
			get {
				// Example: with id_isSequence already set, a read costs one JNI call and no
				// lookup.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

		static Delegate cb_isSequence;
#pragma warning disable 0169
		static Delegate GetIsSequenceHandler ()
		{
			// Fills cb_isSequence on the first request.
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSequence on the resolved object.
			return __this.IsSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSignedNumber() through JNI.
		/// </summary>
		public unsafe bool IsSignedNumber {
			[global::Android.Runtime.Register ("isSignedNumber", "()Z", "GetIsSignedNumberHandler")]
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				// Runs the Java method on Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			// Lazily builds the callback used by Java for isSignedNumber.
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers isSignedNumber from managed code.
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isSignedNumberConstant(), which is separate from isSignedNumber and has its own
		/// ID and handler.
		/// </summary>
		public unsafe bool IsSignedNumberConstant {
			[global::Android.Runtime.Register ("isSignedNumberConstant", "()Z", "GetIsSignedNumberConstantHandler")]
			get {
				// The guard keeps the lookup to one per cached ID.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			// Creates the delegate for n_IsSignedNumberConstant only when none is cached.
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed receiver; the ! suppresses the nullable warning on the result.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSin() from the Java object.
		/// </summary>
		public unsafe bool IsSin {
			[global::Android.Runtime.Register ("isSin", "()Z", "GetIsSinHandler")]
			get {
				// On the first access the method is looked up by name and signature against
				// class_ref.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

		static Delegate cb_isSin;
#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			// Caches the isSin wrapper in cb_isSin.
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsSin value to Java.
			return __this.IsSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isSinh(), a separate Java method from isSin.
		/// </summary>
		public unsafe bool IsSinh {
			[global::Android.Runtime.Register ("isSinh", "()Z", "GetIsSinhHandler")]
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				// Invokes isSinh on this object's handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSinh);
			}
		}

		static Delegate cb_isSinh;
#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			// Builds the isSinh callback on demand.
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSinh on the managed receiver.
			return __this.IsSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isSlot() to the Java object.
		/// </summary>
		public unsafe bool IsSlot {
			[global::Android.Runtime.Register ("isSlot", "()Z", "GetIsSlotHandler")]
			get {
				// id_isSlot is zero until the first read resolves it.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSlot);
			}
		}

		static Delegate cb_isSlot;
#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			// The delegate is created once and then reused.
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed answer for isSlot.
			return __this.IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSlotSequence(), which has its own cached ID separate from isSlot.
		/// </summary>
		public unsafe bool IsSlotSequence {
			[global::Android.Runtime.Register ("isSlotSequence", "()Z", "GetIsSlotSequenceHandler")]
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				// Calls the Java method and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSlotSequence);
			}
		}

		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			// Lazily wraps n_IsSlotSequence.
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking over the reference.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isSparseArray() via JNI.
		/// </summary>
		public unsafe bool IsSparseArray {
			[global::Android.Runtime.Register ("isSparseArray", "()Z", "GetIsSparseArrayHandler")]
			get {
				// The lookup is skipped once id_isSparseArray holds a value.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSparseArray);
			}
		}

		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			// Builds the delegate for isSparseArray the first time it is requested.
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSparseArray on the managed object.
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isSqrt() on the wrapped Java object.
		/// </summary>
		public unsafe bool IsSqrt {
			[global::Android.Runtime.Register ("isSqrt", "()Z", "GetIsSqrtHandler")]
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				// Returns the Java result for this handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSqrt);
			}
		}

		static Delegate cb_isSqrt;
#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			// Caches the isSqrt callback delegate.
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed IsSqrt value back to the Java caller.
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSqrtExpr(), which is resolved separately from isSqrt.
		/// </summary>
		public unsafe bool IsSqrtExpr {
			[global::Android.Runtime.Register ("isSqrtExpr", "()Z", "GetIsSqrtExprHandler")]
			get {
				// The first access resolves isSqrtExpr, and later accesses reuse the stored ID.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSqrtExpr);
			}
		}

		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			// Builds the isSqrtExpr wrapper once and keeps it.
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsSqrtExpr from the managed receiver.
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for isString, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_isString;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the isString callback. It returns the cached delegate, building it on the
		/// first request.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}
#pragma warning restore 0169
	}
}
