/*
 * Lets managed code ask a Java object that implements IASTAppendable a series of yes/no questions,
 * and lets Java ask a managed implementation the same questions. Each question is handled in two
 * directions. A public property getter looks up the Java method ID once per instance, keeps it in
 * an id_ field, and makes a JNI call on Handle. A static Get…Handler builds, once, a wrapped
 * delegate around a static n_ callback, which finds the managed peer of the Java object and reads
 * the matching property. The getters share only class_ref, and each getter finds its own method ID
 * the first time it is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

		/// <summary>
		/// Holds the wrapped delegate for Java calls to isPatternExpr. It is static, so every
		/// instance shares it, and it stays null until GetIsPatternExprHandler first runs.
		/// </summary>
		static Delegate cb_isPatternExpr;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isPatternExpr callback and creates it on the first call.
		/// JNINativeWrapper.CreateDelegate wraps n_IsPatternExpr so that a managed exception thrown
		/// inside it goes through the runtime's exception handling and does not escape into the
		/// native frame.
		/// </summary>
		static Delegate GetIsPatternExprHandler ()
		{
			// The cast to _JniMarshal_PP_Z gives the delegate the shape of n_IsPatternExpr: two
			// IntPtr parameters and a bool result.
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Runs when Java calls isPatternExpr on an object backed by managed code. jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed IASTAppendable peer. DoNotTransfer
			// leaves the reference owned by the caller, so nothing is released here. The result is
			// whatever that peer's IsPatternExpr getter returns.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for isPatternExpr. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_isPatternExpr;
		public bool IsPatternExpr {
			get {
				// On the first read, GetMethodID resolves isPatternExpr with signature ()Z,
				// meaning no parameters and a boolean return, against class_ref and stores the
				// result. Later reads go straight to the call. If the lookup throws, nothing is
				// stored and the next read tries again.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object behind Handle, so an
				// override in a Java subclass is the code that runs. The returned jboolean becomes
				// a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// Shared callback delegate for isPatternOptional. It is null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_isPatternOptional;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the isPatternExpr handler. The first call stores the
		/// wrapped delegate, and every later call returns that same instance.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// Answers the Java caller from the managed peer's IsPatternOptional. The Java
			// reference stays owned by the caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternOptional;
		}
#pragma warning restore 0169

		IntPtr id_isPatternOptional;
		public bool IsPatternOptional {
			get {
				// Trace of the first read: id_isPatternOptional is IntPtr.Zero, so the ID for
				// isPatternOptional ()Z is fetched and kept. A second read on the same instance
				// finds a non-zero ID and only makes the JNI call.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		static Delegate cb_isPatternTest;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the isPatternTest callback, built once from n_IsPatternTest.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		/// <summary>
		/// Runs on whichever thread Java used for the call, and jnienv belongs to that thread.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPatternTest;
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is an instance field, so each invoker object does its own first lookup for
		/// isPatternTest.
		/// </summary>
		IntPtr id_isPatternTest;
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		static Delegate cb_isPi;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isPi callback. A second call returns the delegate already held in cb_isPi.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// Relies on native__this having a managed peer that implements IASTAppendable. The
			// result comes from that peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPi;
		}
#pragma warning restore 0169

		IntPtr id_isPi;
		public bool IsPi {
			get {
				// The string passed to GetMethodID must match the Java method name exactly. IsPi
				// is only the managed spelling.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		static Delegate cb_isPlus;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback typed as a plain Delegate, but it still wraps n_IsPlus.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the peer's IsPlus value back to Java unchanged, with no conversion or default
			// applied here.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus;
		}
#pragma warning restore 0169

		IntPtr id_isPlus;
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				// The answer itself is never cached. Each read crosses into Java, so repeated
				// reads reflect the Java object's current state.
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		static Delegate cb_isPlus2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isPlus2 callback in the same way as the other handlers in this class.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// This is the reverse of the public IsPlus2 getter: Java calls in here, and managed
			// code supplies the value.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus2;
		}
#pragma warning restore 0169

		IntPtr id_isPlus2;
		public bool IsPlus2 {
			get {
				// isPlus2 has its own cached ID. IDs are never shared between properties, even
				// ones with close names such as isPlus and isPlus3.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		static Delegate cb_isPlus3;
#pragma warning disable 0169
		/// <summary>
		/// Until GetIsPlus3Handler runs, cb_isPlus3 is null and no wrapper exists.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPlus3 from the peer that GetObject returns for native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlus3;
		}
#pragma warning restore 0169

		IntPtr id_isPlus3;
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				// Handle is the JNI reference to the Java object this invoker wraps. The call
				// passes no arguments, which matches ()Z.
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isPlusTimesPower callback and builds it only on the first request.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// A managed exception thrown by the peer's getter goes through the wrapper made in
			// GetIsPlusTimesPowerHandler.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlusTimesPower;
		}
#pragma warning restore 0169

		IntPtr id_isPlusTimesPower;
		public bool IsPlusTimesPower {
			get {
				// The cached ID is resolved on class_ref. Calling it through Handle assumes the
				// wrapped object is an instance of that class.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the isPolynomialStruct callback kept in cb_isPolynomialStruct.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer, so the Java reference is neither freed nor kept by this
			// callback.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPolynomialStruct;
		}
#pragma warning restore 0169

		IntPtr id_isPolynomialStruct;
		public bool IsPolynomialStruct {
			get {
				// The lookup runs only while the cached ID is still zero, and a successful lookup
				// stores a non-zero ID, so it happens once per instance.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		static Delegate cb_isPositive;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isPositive callback around n_IsPositive.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isPositive from the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPositive;
		}
#pragma warning restore 0169

		IntPtr id_isPositive;
		public bool IsPositive {
			get {
				// First read example: the ID is IntPtr.Zero, so isPositive ()Z is resolved and
				// stored, and then CallBooleanMethod returns its boolean.
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		static Delegate cb_isPositiveResult;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation for isPositiveResult. The delegate is static and shared by every
		/// instance.
		/// </summary>
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPositiveResult. It is kept apart from id_isPositive even though the
		/// names overlap.
		/// </summary>
		IntPtr id_isPositiveResult;
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		static Delegate cb_isPower;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isPower callback and creates it on first use.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPower from the managed peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPower;
		}
#pragma warning restore 0169

		IntPtr id_isPower;
		public bool IsPower {
			get {
				// isPower is looked up by its exact Java name with signature ()Z. A name or
				// signature that does not match makes the lookup throw, and the ID stays zero.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		static Delegate cb_isPowerReciprocal;
#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the isPowerReciprocal callback.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// The value returned to Java is the peer's IsPowerReciprocal.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerReciprocal;
		}
#pragma warning restore 0169

		IntPtr id_isPowerReciprocal;
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				// Invokes isPowerReciprocal on the wrapped Java object each time the property is
				// read.
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isPredicateFunctionSymbol callback from n_IsPredicateFunctionSymbol.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and returns its IsPredicateFunctionSymbol to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isPredicateFunctionSymbol;
		public bool IsPredicateFunctionSymbol {
			get {
				// The ID for isPredicateFunctionSymbol is fetched on the first read and reused
				// after that.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		static Delegate cb_isPresent;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isPresent callback, creating it on the first request.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isPresent from the peer. The Java reference remains the caller's.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPresent;
		}
#pragma warning restore 0169

		IntPtr id_isPresent;
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// Every read calls isPresent in Java. Only the method ID is cached, never the
				// result.
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isPureFunction callback.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPureFunction from the managed object behind native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPureFunction;
		}
#pragma warning restore 0169

		IntPtr id_isPureFunction;
		public bool IsPureFunction {
			get {
				// While id_isPureFunction is zero, the ID is looked up on class_ref. After a
				// lookup succeeds, the call reuses it.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		static Delegate cb_isQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the isQuantity callback in cb_isQuantity.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsQuantity value to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsQuantity;
		}
#pragma warning restore 0169

		IntPtr id_isQuantity;
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// Calls isQuantity on Handle. The boolean comes straight from the Java side.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		static Delegate cb_isRational;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRational callback and builds it once.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRational from the peer found by GetObject.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRational;
		}
#pragma warning restore 0169

		IntPtr id_isRational;
		public bool IsRational {
			get {
				// isRational and isRationalResult are separate Java methods, each with its own
				// cached ID.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isRationalResult callback.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isRationalResult from the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRationalResult;
		}
#pragma warning restore 0169

		IntPtr id_isRationalResult;
		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// Calls isRationalResult with no arguments and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		static Delegate cb_isReal;
#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the isReal callback held in cb_isReal.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Hands back the peer's IsReal value unchanged.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReal;
		}
#pragma warning restore 0169

		IntPtr id_isReal;
		public bool IsReal {
			get {
				// The first read resolves isReal ()Z, and later reads reuse the stored ID.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isRealConstant callback around n_IsRealConstant.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealConstant from the managed peer of native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealConstant;
		}
#pragma warning restore 0169

		IntPtr id_isRealConstant;
		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				// Invokes isRealConstant on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRealMatrix callback and creates it when first requested.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isRealMatrix from the peer. The reference is not released.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealMatrix;
		}
#pragma warning restore 0169

		IntPtr id_isRealMatrix;
		public bool IsRealMatrix {
			get {
				// Caches the ID for isRealMatrix per instance. A zero value triggers the lookup.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isRealNumber callback once and returns the stored delegate after that.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsRealNumber to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealNumber;
		}
#pragma warning restore 0169

		IntPtr id_isRealNumber;
		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				// Calls isRealNumber each time, so the answer tracks the Java object's current
				// state.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		static Delegate cb_isRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the isRealResult callback.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealResult from the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealResult;
		}
#pragma warning restore 0169

		IntPtr id_isRealResult;
		public bool IsRealResult {
			get {
				// The isRealResult ID is resolved once against class_ref and stored in
				// id_isRealResult.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		static Delegate cb_isRealVector;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isRealVector callback.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isRealVector from the peer found for native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealVector;
		}
#pragma warning restore 0169

		IntPtr id_isRealVector;
		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				// Invokes isRealVector with signature ()Z on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRepeated;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRepeated callback and creates it on first use.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the peer's IsRepeated value back to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRepeated;
		}
#pragma warning restore 0169

		IntPtr id_isRepeated;
		public bool IsRepeated {
			get {
				// On the first read the ID for isRepeated is zero and gets fetched. Later reads
				// skip the fetch.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		static Delegate cb_isRule;
#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the isRule callback in cb_isRule.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRule from the managed peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRule;
		}
#pragma warning restore 0169

		IntPtr id_isRule;
		public bool IsRule {
			get {
				// isRule, isRuleAST and isRuleDelayed are looked up separately. Each has its own
				// ID field.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the isRuleAST callback.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsRuleAST to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRuleAST;
		}
#pragma warning restore 0169

		IntPtr id_isRuleAST;
		public bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// Calls isRuleAST on the wrapped Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isRuleDelayed callback on the first request and reuses it afterward.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isRuleDelayed from the managed peer. Ownership stays with the caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRuleDelayed;
		}
#pragma warning restore 0169

		IntPtr id_isRuleDelayed;
		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				// Invokes isRuleDelayed through the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		static Delegate cb_isSequence;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSequence callback built from n_IsSequence.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSequence from the peer behind native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSequence;
		}
#pragma warning restore 0169

		IntPtr id_isSequence;
		public bool IsSequence {
			get {
				// The isSequence ID is fetched once per instance, while the cached field is still
				// zero.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isSignedNumber callback.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Hands back the peer's IsSignedNumber value.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumber;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumber;
		public bool IsSignedNumber {
			get {
				// isSignedNumber and isSignedNumberConstant have separate IDs. Reading one never
				// fills the cache of the other.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		/// <summary>
		/// Creates or reuses the isSignedNumberConstant callback.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isSignedNumberConstant from the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumberConstant;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumberConstant;
		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				// Calls isSignedNumberConstant on Handle with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate cb_isSin;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSin callback and builds it once.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSin from the peer of the Java receiver.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSin;
		}
#pragma warning restore 0169

		IntPtr id_isSin;
		public bool IsSin {
			get {
				// The first read resolves isSin ()Z and stores the ID. Each later read only makes
				// the JNI call.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		static Delegate cb_isSinh;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isSinh callback.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsSinh to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSinh;
		}
#pragma warning restore 0169

		IntPtr id_isSinh;
		public bool IsSinh {
			get {
				// isSinh is resolved by its own exact name, separately from isSin.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		/// <summary>
		/// Shared callback delegate for isSlot. It stays null until GetIsSlotHandler first runs.
		/// </summary>
		static Delegate cb_isSlot;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSlot callback wrapped around n_IsSlot and creates it on the first call.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			// The cast fixes the delegate to the two-IntPtr, bool-returning shape that n_IsSlot
			// must have.
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			// Later calls return this same stored delegate and do not wrap n_IsSlot again.
			return cb_isSlot;
		}
#pragma warning restore 0169
	}
}
