/*
 * Exposes a Java object that implements the quantity interface to managed code as a set of boolean
 * properties, one for each Java query method that takes no arguments. Every query uses the same
 * two-way pattern. The public property calls into Java through JNI, caching the Java method ID in
 * a static field on first use. The static n_ method lets Java call into a managed implementation
 * by resolving the managed peer from a JNI handle and reading the matching property. Each
 * Get...Handler builds the JNI-callable delegate for its n_ method once and caches it in a static
 * cb_ field. class_ref must name a loaded Java class before any property is read, since every
 * method ID is looked up on it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty
{
	internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for isPositive on first request and stores it in
		/// cb_isPositive, so every later request returns that same delegate.
		/// JNINativeWrapper.CreateDelegate wraps n_IsPositive so a managed exception raised inside
		/// it is handled at the JNI boundary instead of unwinding through native frames. The
		/// _JniMarshal_PP_Z cast fixes the delegate shape to match n_IsPositive: two pointer
		/// arguments in, a boolean out.
		/// </summary>
		static  Delegate GetIsPositiveHandler ()
		{
			// A null field means the delegate has not been built yet. Without a lock, two threads
			// can both build one, and the later write replaces the earlier. Both wrap the same
			// static method, so either result behaves the same.
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		/// <summary>
		/// Callback Java reaches when isPositive runs against a managed implementation. jnienv is
		/// the JNI environment of the calling thread, and native__this is the JNI reference to the
		/// Java object the call was made on.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// wrapper found or created here does not release that reference when it is collected.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property's value goes back to Java as a JNI boolean. Any exception it
			// throws is handled by the CreateDelegate wrapper rather than returned here.
			return __this.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling isPositive on the wrapped Java object; nothing is cached
		/// except the method ID, so each read makes a fresh JNI call.
		/// </summary>
		public bool IsPositive {
			get {
				// IntPtr.Zero marks an ID not looked up yet. A JNI method ID belongs to the class,
				// not the instance, so one lookup serves every wrapper. The signature "()Z" means
				// no parameters and a boolean return.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				// CallBooleanMethod makes a virtual call, so a Java subclass override of
				// isPositive is what runs. Handle is the JNI reference to the Java object this
				// wrapper stands for; the cast selects the base class's Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the isPositive handler, here for isPositiveResult, stored
		/// in cb_isPositiveResult.
		/// </summary>
		static  Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Maps a Java-side isPositiveResult call onto the managed IsPositiveResult of whatever
		/// object native__this resolves to.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		public bool IsPositiveResult {
			get {
				// The first read pays for the JNI lookup by name and signature; later reads skip
				// straight to the call.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isPower is created once and reused; returning the cached field keeps the
		/// wrapper from being rebuilt on each request.
		/// </summary>
		static  Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject yields the managed peer typed as the quantity interface, so the callback
			// dispatches through the interface and reaches any managed implementation of IsPower.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isPower with no arguments; the boolean result is returned unchanged.
		/// </summary>
		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the JNI entry delegate for isPowerReciprocal and keeps it in
		/// cb_isPowerReciprocal.
		/// </summary>
		static  Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is read-only because the Java side exposes only a query method, with no
		/// matching setter call here.
		/// </summary>
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				// The handle cast to Java.Lang.Object picks the JNI reference of this invoker; the
				// call blocks until Java returns.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isPredicateFunctionSymbol; apart from the names it matches the
		/// isPositive handler.
		/// </summary>
		static  Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Java reaches this static method through the delegate above, not through an instance, so
		/// the target object must be recovered from native__this first.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		public bool IsPredicateFunctionSymbol {
			get {
				// Caches the ID of isPredicateFunctionSymbol in a static field, so the lookup is
				// shared by all instances and happens at most once unless two threads race, which
				// only repeats an identical lookup.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isPresent delegate on first use; later calls return the cached cb_isPresent.
		/// </summary>
		static  Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object through isPresent and returns its answer.
		/// </summary>
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, producing the JNI-callable delegate for isPureFunction.
		/// </summary>
		static  Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference is borrowed for the duration of this call only, hence
			// DoNotTransfer.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		public bool IsPureFunction {
			get {
				// Method ID lookup for isPureFunction is done by name plus the "()Z" signature;
				// both must match the Java declaration exactly or the lookup fails.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate Java uses to call back into IsQuantity.
		/// </summary>
		static  Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java object's isQuantity through a virtual JNI boolean call.
		/// </summary>
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRational, built once and then returned from cb_isRational.
		/// </summary>
		static  Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this and reads IsRational from it.
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRational;
		}
#pragma warning restore 0169

		public bool IsRational {
			get {
				// Zero means the isRational method ID has not been fetched. After the first fetch,
				// the stored ID is reused for as long as the process runs.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for isRationalResult.
		/// </summary>
		static  Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRationalResult from Java each time; results are not memoised on the managed
		/// side.
		/// </summary>
		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isReal callback delegate once and caches it in cb_isReal.
		/// </summary>
		static  Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isReal on the wrapped object via its JNI handle.
		/// </summary>
		public bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern for isRealConstant: check the cache, create if empty, return the cached
		/// delegate.
		/// </summary>
		static  Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRealConstant; only the method ID is cached, never the boolean result.
		/// </summary>
		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isRealMatrix is created on first request and reused afterwards.
		/// </summary>
		static  Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java object's isRealMatrix using the cached ID.
		/// </summary>
		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy construction of the isRealNumber callback delegate.
		/// </summary>
		static  Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		/// <summary>
		/// Bridges a Java call of isRealNumber to the managed IsRealNumber of the resolved peer.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealResult built on first use and held in cb_isRealResult.
		/// </summary>
		static  Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java isRealResult and returns the boolean it produces.
		/// </summary>
		public bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isRealVector callback delegate once; later requests reuse it.
		/// </summary>
		static  Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRealVector from the Java object through JNI.
		/// </summary>
		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for isRepeated.
		/// </summary>
		static  Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRepeated with the "()Z" signature, no arguments and a boolean result.
		/// </summary>
		public bool IsRepeated {
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern, for isRule.
		/// </summary>
		static  Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isRule on the Java object. This is a separate Java method from isRuleAST and
		/// isRuleDelayed, each with its own cached ID.
		/// </summary>
		public bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isRuleAST handler on first request.
		/// </summary>
		static  Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRuleAST; the method name passed to GetMethodID keeps its exact
		/// casing.
		/// </summary>
		public bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the JNI delegate for isRuleDelayed.
		/// </summary>
		static  Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isRuleDelayed on the Java object with a cached method ID.
		/// </summary>
		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isSequence, built once and stored in cb_isSequence.
		/// </summary>
		static  Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSequence; the result reflects the Java object's state at the time of the
		/// call.
		/// </summary>
		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isSignedNumber, following the shared create-once pattern.
		/// </summary>
		static  Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSignedNumber through a virtual JNI boolean call.
		/// </summary>
		public bool IsSignedNumber {
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isSignedNumberConstant callback delegate on first request.
		/// </summary>
		static  Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSignedNumberConstant.
		/// </summary>
		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for isSin.
		/// </summary>
		static  Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSin. isSinh has its own ID field and lookup, so the two never share a
		/// cached ID.
		/// </summary>
		public bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isSinh handler delegate.
		/// </summary>
		static  Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isSinh on the wrapped Java object.
		/// </summary>
		public bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSinh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for isSlot.
		/// </summary>
		static  Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSlot; isSlotSequence is a distinct method with its own lookup.
		/// </summary>
		public bool IsSlot {
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern for the isSlotSequence handler.
		/// </summary>
		static  Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSlotSequence from the Java object.
		/// </summary>
		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlotSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSparseArray delegate once and caches it.
		/// </summary>
		static  Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSparseArray through the cached method ID.
		/// </summary>
		public bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSparseArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isSqrt callback delegate.
		/// </summary>
		static  Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isSqrt; isSqrtExpr is looked up and called separately.
		/// </summary>
		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrt);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the isSqrtExpr handler.
		/// </summary>
		static  Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSqrtExpr on the wrapped object.
		/// </summary>
		public bool IsSqrtExpr {
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrtExpr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isString callback delegate on first request.
		/// </summary>
		static  Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isString and returns its boolean.
		/// </summary>
		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for isSubscript.
		/// </summary>
		static  Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSubscript from the Java object via JNI.
		/// </summary>
		public bool IsSubscript {
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSubscript);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Last handler of the set, for isSymbol, with the same check, create and cache steps as
		/// the others.
		/// </summary>
		static  Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		/// <summary>
		/// Routes a Java-side isSymbol call to the managed IsSymbol of the resolved peer, leaving
		/// the JNI reference owned by the caller.
		/// </summary>
		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Tensor.Qty.IQuantity __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Tensor.Qty.IQuantity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSymbol on the wrapped object; like every property here, it needs class_ref
		/// and Handle to be valid JNI references when read.
		/// </summary>
		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSymbol);
			}
		}
	}
}
