/*
 * Bridges a Java object seen as INumber, in both directions, for a set of boolean queries. Each C#
 * property getter calls the Java method of the same name. When Java calls a registered method, its
 * static n_ callback reaches the managed implementation. Each query has three parts: a static
 * handler getter that builds one delegate and caches it, the n_ callback that turns the Java
 * "this" pointer into the managed INumber and reads its property, and the property getter that
 * caches a JNI method ID and invokes it on the wrapped handle. The Register attributes tie each
 * getter to a Java name, the "()Z" signature and the handler getter's name, which is why those
 * strings must stay in step.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INumber']"
	[Register ("org/renvavo/core/interfaces/INumber", DoNotGenerateAcw=true)]
	internal partial class INumberInvoker : global::Java.Lang.Object, INumber {

		/// <summary>
		/// Builds the delegate the runtime binds to Java isPositiveResult only when first asked for
		/// it. The Register attribute on the getter below names this method as a string, so
		/// renaming it breaks the binding.
		/// </summary>
		private static Delegate GetIsPositiveResultHandler ()
		{
			// The null check keeps the wrapper in cb_isPositiveResult, so later calls return that
			// same delegate instead of building a new one.
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Entry point when Java invokes isPositiveResult: jnienv is the JNI environment pointer
		/// and native__this is the reference to the Java object being called.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
			// not release the reference. The trailing ! only silences the nullability warning and
			// adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property. If the resolved object is itself an invoker, this read
			// goes back out to Java through the getter below.
			return __this.IsPositiveResult;
		}

		public bool IsPositiveResult {
			// "()Z" is the JNI signature of a method with no parameters that returns boolean. The
			// third argument must match the handler method's name exactly.
			[Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The first read does one
				// GetMethodID against class_ref, and every later read reuses the stored ID.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				// The cast selects Java.Lang.Object.Handle, the JNI reference to the wrapped Java
				// instance. CallBooleanMethod dispatches virtually, so the Java object's own
				// implementation runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Same one-time creation for isPower: the first call wraps n_IsPower, and a second call
		/// returns the instance already held in cb_isPower.
		/// </summary>
		private static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		/// <summary>
		/// Java-to-managed path for isPower. The bool returned here becomes the boolean result seen
		/// by the Java caller.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}

		public bool IsPower {
			[Register ("isPower", "()Z", "GetIsPowerHandler")]
			get {
				// Example: three reads of IsPower cost one method lookup and three calls, because
				// the lookup runs only while id_isPower is still IntPtr.Zero.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

		private static Delegate GetIsPowerReciprocalHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the shape as two IntPtr arguments returning bool.
			// n_IsPowerReciprocal must keep that shape, or this line stops compiling.
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object; the property read below decides the
			// answer.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}

		public bool IsPowerReciprocal {
			[Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
			get {
				// The lookup is by name and signature on class_ref. If the Java type has no
				// isPowerReciprocal with signature ()Z, the lookup fails instead of yielding a
				// usable ID.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

		private static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// Delegate for isPredicateFunctionSymbol, created on first request and reused
			// afterwards.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object that received the call, not this invoker instance;
			// the static method has no managed this of its own.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}

		public bool IsPredicateFunctionSymbol {
			[Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				// Returns whatever the Java isPredicateFunctionSymbol reports for the wrapped
				// object. No value is cached here, only the method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

		private static Delegate GetIsPresentHandler ()
		{
			// Handler getter for isPresent. Its name is the string given in the Register attribute
			// on IsPresent.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Same resolution as the other callbacks. The ownership flag keeps the caller's
			// reference intact.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}

		public bool IsPresent {
			[Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// Every read makes a fresh JNI call, so a Java object whose answer changes is seen
				// with its current value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Builds the wrapper delegate for isPureFunction at most once while cb_isPureFunction
		/// stays non-null.
		/// </summary>
		private static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches the Java call for isPureFunction to the managed implementation's
			// property.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}

		/// <summary>
		/// Forwards to Java isPureFunction, looking up the method ID once per invoker.
		/// </summary>
		public bool IsPureFunction {
			// The handler name "GetIsPureFunctionHandler" is looked up by string, so it has to
			// match the method declared above.
			[Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Caches the isQuantity callback delegate in cb_isQuantity on first use.
		/// </summary>
		private static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the raw pointer into the managed INumber for the isQuantity callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}

		public bool IsQuantity {
			[Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
			get {
				// The method ID for isQuantity is stored in id_isQuantity, so only the first read
				// pays for GetMethodID.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

		private static Delegate GetIsRationalHandler ()
		{
			// Delegate factory for isRational. This pattern of a null test, one creation, then
			// return is shared by every handler in this class.
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for isRational. The result comes from the managed object, not from Java.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}

		public bool IsRational {
			[Register ("isRational", "()Z", "GetIsRationalHandler")]
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				// Reads isRational from the Java object through its handle. A missing or already
				// disposed handle leaves nothing valid to call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

		private static Delegate GetIsRationalResultHandler ()
		{
			// One-time delegate creation for isRationalResult.
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the isRationalResult callback. A reference owned by the caller is
			// not consumed.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}

		public bool IsRationalResult {
			[Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
			get {
				// The first access resolves isRationalResult with signature ()Z; later accesses
				// skip straight to the call.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

		private static Delegate GetIsRealHandler ()
		{
			// Handler getter for isReal, referenced by name from the Register attribute on IsReal.
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for isReal: resolve the peer, then read its IsReal.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}

		public bool IsReal {
			[Register ("isReal", "()Z", "GetIsRealHandler")]
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// Boolean call through JNI. Both the name "isReal" and "()Z" must agree with the
				// Java declaration.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

		private static Delegate GetIsRealConstantHandler ()
		{
			// Creates or returns the cached delegate for isRealConstant.
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the INumber peer for isRealConstant. The ! assumes the lookup succeeded.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}

		public bool IsRealConstant {
			[Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
			get {
				// Lazy ID lookup for isRealConstant, kept separate from every other query's ID.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

		private static Delegate GetIsRealMatrixHandler ()
		{
			// Same lazy creation for isRealMatrix. A fresh delegate is built only while
			// cb_isRealMatrix is null.
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Java entry for isRealMatrix, forwarding to the managed property.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}

		public bool IsRealMatrix {
			[Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				// Calls isRealMatrix on the wrapped Java instance and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

		private static Delegate GetIsRealNumberHandler ()
		{
			// Delegate for isRealNumber, built on the first request.
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed INumber for the isRealNumber callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}

		public bool IsRealNumber {
			[Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
			get {
				// Example: if IsRealNumber is never read, no lookup for isRealNumber is ever made.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		private static Delegate GetIsRealResultHandler ()
		{
			// Handler getter for isRealResult, cached in cb_isRealResult.
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isRealResult call into managed code.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}

		public bool IsRealResult {
			[Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// JNI call for isRealResult on this invoker's Java handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		private static Delegate GetIsRealVectorHandler ()
		{
			// Cached delegate creation for isRealVector.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer. DoNotTransfer avoids taking over the incoming reference.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}

		public bool IsRealVector {
			[Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
			get {
				// The ID is resolved against class_ref, the INumber interface class, and is then
				// valid for any object implementing it.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		private static Delegate GetIsRepeatedHandler ()
		{
			// Delegate factory for isRepeated, run once per null field.
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed bridge for isRepeated.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}

		public bool IsRepeated {
			[Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				// Returns Java's answer for isRepeated with no managed-side caching of the value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		private static Delegate GetIsRuleHandler ()
		{
			// Handler getter for isRule. The Register string on IsRule must name this method.
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Callback entry for isRule, resolving native__this first.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}

		public bool IsRule {
			[Register ("isRule", "()Z", "GetIsRuleHandler")]
			get {
				// First use stores the isRule method ID; it stays set for later reads.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

		private static Delegate GetIsRuleASTHandler ()
		{
			// One-time wrapper creation for isRuleAST.
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRuleAST from the managed peer of the calling Java object.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleAST;
		}

		public bool IsRuleAST {
			[Register ("isRuleAST", "()Z", "GetIsRuleASTHandler")]
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// Calls isRuleAST through JNI. The name keeps its capitals, matching the Java
				// method exactly.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

		private static Delegate GetIsRuleDelayedHandler ()
		{
			// Cached delegate for isRuleDelayed.
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isRuleDelayed into managed code.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}

		public bool IsRuleDelayed {
			[Register ("isRuleDelayed", "()Z", "GetIsRuleDelayedHandler")]
			get {
				// Example: the first IsRuleDelayed read finds IntPtr.Zero and does the lookup; the
				// second finds a stored ID and goes straight to the call.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

		private static Delegate GetIsSequenceHandler ()
		{
			// Delegate for isSequence, created lazily.
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for the isSequence callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSequence;
		}

		public bool IsSequence {
			[Register ("isSequence", "()Z", "GetIsSequenceHandler")]
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				// Invokes isSequence on the Java instance behind this invoker.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

		private static Delegate GetIsSignedNumberHandler ()
		{
			// Handler getter for isSignedNumber.
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Managed dispatch for Java's isSignedNumber.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumber;
		}

		public bool IsSignedNumber {
			[Register ("isSignedNumber", "()Z", "GetIsSignedNumberHandler")]
			get {
				// Lazy method-ID lookup for isSignedNumber.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

		private static Delegate GetIsSignedNumberConstantHandler ()
		{
			// Builds the isSignedNumberConstant delegate once.
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for isSignedNumberConstant, reading the managed property.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumberConstant;
		}

		public bool IsSignedNumberConstant {
			[Register ("isSignedNumberConstant", "()Z", "GetIsSignedNumberConstantHandler")]
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				// Calls isSignedNumberConstant with signature ()Z on the wrapped handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

		private static Delegate GetIsSinHandler ()
		{
			// Cached handler delegate for isSin.
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this for the isSin callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSin;
		}

		public bool IsSin {
			[Register ("isSin", "()Z", "GetIsSinHandler")]
			get {
				// id_isSin is separate from id_isSinh, so each name gets its own lookup.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

		private static Delegate GetIsSinhHandler ()
		{
			// Handler getter for isSinh, distinct from isSin's.
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isSinh.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSinh;
		}

		public bool IsSinh {
			[Register ("isSinh", "()Z", "GetIsSinhHandler")]
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				// Calls Java isSinh and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSinh);
			}
		}

		private static Delegate GetIsSlotHandler ()
		{
			// Lazy delegate for isSlot.
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolution for the isSlot callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlot;
		}

		public bool IsSlot {
			[Register ("isSlot", "()Z", "GetIsSlotHandler")]
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				// Invokes isSlot on the Java handle each time it is read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlot);
			}
		}

		private static Delegate GetIsSlotSequenceHandler ()
		{
			// Builds the isSlotSequence delegate on first request.
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isSlotSequence call to the managed implementation.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlotSequence;
		}

		public bool IsSlotSequence {
			[Register ("isSlotSequence", "()Z", "GetIsSlotSequenceHandler")]
			get {
				// Caches the isSlotSequence method ID after the first successful lookup.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlotSequence);
			}
		}

		private static Delegate GetIsSparseArrayHandler ()
		{
			// Delegate factory for isSparseArray.
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed INumber behind the calling Java object.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSparseArray;
		}

		public bool IsSparseArray {
			[Register ("isSparseArray", "()Z", "GetIsSparseArrayHandler")]
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				// Calls isSparseArray through JNI on this wrapper's handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSparseArray);
			}
		}

		private static Delegate GetIsSqrtHandler ()
		{
			// Cached handler for isSqrt.
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			// Managed dispatch for Java's isSqrt.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrt;
		}

		public bool IsSqrt {
			[Register ("isSqrt", "()Z", "GetIsSqrtHandler")]
			get {
				// Separate ID field for isSqrt; isSqrtExpr below keeps its own.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrt);
			}
		}

		private static Delegate GetIsSqrtExprHandler ()
		{
			// Handler getter for isSqrtExpr.
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges Java's isSqrtExpr into the managed property.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrtExpr;
		}

		public bool IsSqrtExpr {
			[Register ("isSqrtExpr", "()Z", "GetIsSqrtExprHandler")]
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				// Calls Java isSqrtExpr and returns the boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrtExpr);
			}
		}

		private static Delegate GetIsStringHandler ()
		{
			// Lazy delegate for isString.
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this for isString.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}

		public bool IsString {
			[Register ("isString", "()Z", "GetIsStringHandler")]
			get {
				// The first read looks up isString, and later reads reuse the stored ID.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

		private static Delegate GetIsSubscriptHandler ()
		{
			// Handler getter for isSubscript.
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for isSubscript into managed code.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubscript;
		}

		public bool IsSubscript {
			[Register ("isSubscript", "()Z", "GetIsSubscriptHandler")]
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				// Invokes isSubscript on the wrapped Java instance.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSubscript);
			}
		}

		private static Delegate GetIsSymbolHandler ()
		{
			// Cached delegate for isSymbol.
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the isSymbol callback.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}

		public bool IsSymbol {
			[Register ("isSymbol", "()Z", "GetIsSymbolHandler")]
			get {
				// Lazy ID for isSymbol. It is separate from isSymbolOrPattern's, since the JNI
				// lookup matches the full name.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSymbol);
			}
		}

		private static Delegate GetIsSymbolOrPatternHandler ()
		{
			// Delegate factory for isSymbolOrPattern.
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isSymbolOrPattern to the managed property.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbolOrPattern;
		}

		public bool IsSymbolOrPattern {
			[Register ("isSymbolOrPattern", "()Z", "GetIsSymbolOrPatternHandler")]
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				// JNI boolean call for isSymbolOrPattern.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSymbolOrPattern);
			}
		}

		private static Delegate GetIsTanHandler ()
		{
			// Cached handler for isTan.
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the calling Java object's peer for isTan.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}

		public bool IsTan {
			[Register ("isTan", "()Z", "GetIsTanHandler")]
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				// Calls isTan on the Java handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTan);
			}
		}

		private static Delegate GetIsTanhHandler ()
		{
			// Handler getter for isTanh, the last query here, following the same one-time
			// creation.
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed bridge for isTanh.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}

		public bool IsTanh {
			[Register ("isTanh", "()Z", "GetIsTanhHandler")]
			get {
				// Looks up isTanh only while id_isTanh is IntPtr.Zero, then calls it on the
				// wrapped instance.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTanh);
			}
		}

	}
}
