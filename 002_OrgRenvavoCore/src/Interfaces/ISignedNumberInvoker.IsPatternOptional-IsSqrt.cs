/*
 * Exposes a Java object that implements the signed-number interface to managed code as a set of
 * boolean predicate properties, running alphabetically from isPatternOptional through
 * isSparseArray, and adds a callback handler for isSqrt. Each predicate works in two directions.
 * The public property calls into Java by looking up a JNI method ID once and invoking it on
 * Handle. The static n_ method lets Java call back into managed code by resolving the managed
 * object with GetObject and reading the same property. The Get...Handler methods build the
 * delegate that wraps each n_ method and cache it in a static cb_ field, while method IDs are
 * cached in id_ fields.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber, global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr {

		/// <summary>
		/// Holds the marshaling delegate for isPatternOptional once it is built; as a static field
		/// it stays reachable while the type is loaded, so native code can keep calling through it.
		/// </summary>
		static Delegate cb_isPatternOptional;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call, so every later call
		/// returns the same instance.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			// The cast selects the _JniMarshal_PP_Z delegate type, which matches
			// n_IsPatternOptional's shape of two IntPtr arguments and a bool result;
			// CreateDelegate then wraps that method for the JNI boundary.
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// Callback entry from Java: jnienv is the JNI environment pointer and native__this is the
		/// Java reference of the receiver.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so resolving the
			// managed object does not release the reference that was passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property; when GetObject yields an instance of this invoker, that
			// property in turn calls back into Java.
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object behind Handle for isPatternOptional on every read; the result is
		/// not cached.
		/// </summary>
		public bool IsPatternOptional {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet, so GetMethodID runs
				// only on the first read; "()Z" is the JNI descriptor for a method that takes no
				// arguments and returns boolean.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// CallBooleanMethod dispatches virtually, so an override in the Java object's own
				// class is what runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Delegate cache for the isPatternTest callback; it stays null until
		/// GetIsPatternTestHandler first runs.
		/// </summary>
		static Delegate cb_isPatternTest;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_IsPatternTest lazily; the null check means CreateDelegate
		/// runs once while the field stays set.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java reference to its managed ISignedNumber object before the
			// property is read.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		public bool IsPatternTest {
			get {
				// The lookup uses a name and descriptor against class_ref, so a renamed or missing
				// Java method makes this read fail at runtime rather than at build time.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				// Handle is this wrapper's JNI reference; the Java boolean comes back unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Static cache of the isPi callback delegate, shared by every instance of the invoker.
		/// </summary>
		static Delegate cb_isPi;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the isPi delegate and creates it only when the field is still null.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Native-shaped callback for isPi, taking the environment pointer and the receiver
		/// reference and returning a bool.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object registered for native__this; the JNI reference itself stays
			// owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only predicate forwarded to the Java isPi method.
		/// </summary>
		public bool IsPi {
			get {
				// The first read resolves the isPi method ID, and later reads reuse it without
				// another JNI lookup.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		/// <summary>
		/// Cache for the isPlus delegate, which is built on demand.
		/// </summary>
		static Delegate cb_isPlus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isPlus delegate once, then returns the cached one on each request.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// Java-to-managed path for isPlus: it resolves the receiver, then reads its IsPlus
		/// property.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for isPlus: it invokes the Java method on the object behind Handle.
		/// </summary>
		public bool IsPlus {
			get {
				// Uses the same lazy ID pattern; the descriptor must stay "()Z" to match the
				// boolean getter on the Java side.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		/// <summary>
		/// Cache for the isPlus2 callback delegate.
		/// </summary>
		static Delegate cb_isPlus2;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsPlus2 the first time it is requested and keeps the result in cb_isPlus2.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is typed to the signed-number interface, so the managed receiver must
			// implement it for this cast to succeed.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isPlus2 through a cached method ID.
		/// </summary>
		public bool IsPlus2 {
			get {
				// The first access fills id_isPlus2 and later ones skip the lookup.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Cache for the isPlus3 callback delegate.
		/// </summary>
		static Delegate cb_isPlus3;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, here for n_IsPlus3.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved on every callback; nothing about it is cached between
			// calls.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java isPlus3 result for the wrapped object.
		/// </summary>
		public bool IsPlus3 {
			get {
				// Resolves the ID against class_ref once per cache lifetime.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		/// <summary>
		/// Delegate cache for isPlusTimesPower.
		/// </summary>
		static Delegate cb_isPlusTimesPower;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isPlusTimesPower delegate on demand and reuses it afterwards.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this in its managed object without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java isPlusTimesPower on each read.
		/// </summary>
		public bool IsPlusTimesPower {
			get {
				// The ID is looked up with the exact Java method name and a no-argument boolean
				// descriptor.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		/// <summary>
		/// Delegate cache for isPolynomialStruct.
		/// </summary>
		static Delegate cb_isPolynomialStruct;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback wrapper for n_IsPolynomialStruct once, then keeps returning it.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver for a call that arrives from Java.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPolynomialStruct from the Java object.
		/// </summary>
		public bool IsPolynomialStruct {
			get {
				// A zero ID means not yet resolved; after the lookup the value is reused.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// Delegate cache for isPower.
		/// </summary>
		static Delegate cb_isPower;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cb_isPower delegate, creating it if it is still null.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed ISignedNumber for the JNI receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isPower method.
		/// </summary>
		public bool IsPower {
			get {
				// Caches the method ID on the first read so that each later read only makes the
				// call.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		/// <summary>
		/// Delegate cache for isPowerReciprocal.
		/// </summary>
		static Delegate cb_isPowerReciprocal;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_IsPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for native__this; the caller keeps ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isPowerReciprocal on the wrapped object.
		/// </summary>
		public bool IsPowerReciprocal {
			get {
				// One-time method ID lookup keyed by name and the "()Z" signature.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Delegate cache for isPredicateFunctionSymbol.
		/// </summary>
		static Delegate cb_isPredicateFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isPredicateFunctionSymbol delegate once and returns the cached instance after
		/// that.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver reference to its managed object before the property is read.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isPredicateFunctionSymbol from Java.
		/// </summary>
		public bool IsPredicateFunctionSymbol {
			get {
				// Fills id_isPredicateFunctionSymbol on first access.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Delegate cache for isPresent.
		/// </summary>
		static Delegate cb_isPresent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isPresent wrapper only if none exists yet.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver without transferring the JNI reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isPresent through the cached ID.
		/// </summary>
		public bool IsPresent {
			get {
				// Looks up the method once; later reads use the stored ID directly.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Delegate cache for isPureFunction.
		/// </summary>
		static Delegate cb_isPureFunction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsPureFunction for native callers.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isPureFunction on Handle.
		/// </summary>
		public bool IsPureFunction {
			get {
				// The ID lookup happens only while id_isPureFunction is still zero.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Delegate cache for isQuantity.
		/// </summary>
		static Delegate cb_isQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isQuantity delegate and builds it on the first call.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed receiver for the incoming Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isQuantity from the Java object on every access.
		/// </summary>
		public bool IsQuantity {
			get {
				// Resolves and stores the method ID the first time only.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Delegate cache for isRational.
		/// </summary>
		static Delegate cb_isRational;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isRational callback delegate on demand.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRational;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRational.
		/// </summary>
		public bool IsRational {
			get {
				// One JNI lookup, then the cached ID is used on each later read.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		/// <summary>
		/// Delegate cache for isRationalResult.
		/// </summary>
		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapper for n_IsRationalResult.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver with the caller keeping ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRationalResult through the cached ID.
		/// </summary>
		public bool IsRationalResult {
			get {
				// Fills id_isRationalResult when it is still zero.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Delegate cache for isReal.
		/// </summary>
		static Delegate cb_isReal;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isReal delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed ISignedNumber.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java isReal on the wrapped object.
		/// </summary>
		public bool IsReal {
			get {
				// Caches the isReal method ID after the first lookup.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Delegate cache for isRealConstant.
		/// </summary>
		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isRealConstant wrapper lazily.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the incoming call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRealConstant from Java.
		/// </summary>
		public bool IsRealConstant {
			get {
				// The method ID is resolved once against class_ref.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Delegate cache for isRealMatrix.
		/// </summary>
		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Returns cb_isRealMatrix and creates it if it is still null.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver before delegating to its property.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRealMatrix.
		/// </summary>
		public bool IsRealMatrix {
			get {
				// Performs a one-time lookup of the no-argument boolean method.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Delegate cache for isRealNumber.
		/// </summary>
		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_IsRealNumber.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for native__this without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRealNumber on Handle.
		/// </summary>
		public bool IsRealNumber {
			get {
				// Fills id_isRealNumber on the first read.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isRealResult.
		/// </summary>
		static Delegate cb_isRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isRealResult delegate only once.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI receiver to its managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRealResult from the Java side.
		/// </summary>
		public bool IsRealResult {
			get {
				// Reuses the ID after the first lookup.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Delegate cache for isRealVector.
		/// </summary>
		static Delegate cb_isRealVector;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isRealVector callback wrapper on demand.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver for this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRealVector.
		/// </summary>
		public bool IsRealVector {
			get {
				// Resolves the method ID only while it is still zero.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Delegate cache for isRepeated.
		/// </summary>
		static Delegate cb_isRepeated;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isRepeated delegate.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRepeated through the cached method ID.
		/// </summary>
		public bool IsRepeated {
			get {
				// Performs the one-time lookup with the name "isRepeated" and the descriptor
				// "()Z".
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Delegate cache for isRule.
		/// </summary>
		static Delegate cb_isRule;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRule delegate and creates it on the first request.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed receiver without releasing the passed reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isRule from the Java object.
		/// </summary>
		public bool IsRule {
			get {
				// Caches the isRule method ID after the first lookup.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		/// <summary>
		/// Delegate cache for isRuleAST.
		/// </summary>
		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsRuleAST once and keeps the wrapper in the static field.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isRuleAST.
		/// </summary>
		public bool IsRuleAST {
			get {
				// The method name passed here keeps its exact Java casing, including the uppercase
				// AST.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Delegate cache for isRuleDelayed.
		/// </summary>
		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsRuleDelayed.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isRuleDelayed on Handle.
		/// </summary>
		public bool IsRuleDelayed {
			get {
				// Looks up the method ID only on the first access.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Delegate cache for isSequence.
		/// </summary>
		static Delegate cb_isSequence;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSequence callback wrapper once.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver for a call that arrives from Java.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSequence from the Java object.
		/// </summary>
		public bool IsSequence {
			get {
				// Caches the isSequence ID after the first read.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		/// <summary>
		/// Delegate cache for isSignedNumber.
		/// </summary>
		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isSignedNumber delegate on demand.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed ISignedNumber for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isSignedNumber method on the wrapped object.
		/// </summary>
		public bool IsSignedNumber {
			get {
				// Resolves the method ID once and reuses it afterwards.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isSignedNumberConstant.
		/// </summary>
		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapper for n_IsSignedNumberConstant.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed receiver without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSignedNumberConstant.
		/// </summary>
		public bool IsSignedNumberConstant {
			get {
				// Fills id_isSignedNumberConstant while it is still zero.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		/// <summary>
		/// Delegate cache for isSin.
		/// </summary>
		static Delegate cb_isSin;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSin delegate and creates it on the first call.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI receiver to its managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSin from Java.
		/// </summary>
		public bool IsSin {
			get {
				// Performs a one-time ID lookup for isSin.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		/// <summary>
		/// Delegate cache for isSinh.
		/// </summary>
		static Delegate cb_isSinh;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSinh delegate once.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver for this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSinh.
		/// </summary>
		public bool IsSinh {
			get {
				// Caches the isSinh method ID on first access.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		/// <summary>
		/// Delegate cache for isSlot.
		/// </summary>
		static Delegate cb_isSlot;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isSlot callback wrapper.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isSlot on Handle.
		/// </summary>
		public bool IsSlot {
			get {
				// Resolves the isSlot ID only once.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		/// <summary>
		/// Delegate cache for isSlotSequence.
		/// </summary>
		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isSlotSequence delegate on demand.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed instance behind the Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isSlotSequence from the Java object.
		/// </summary>
		public bool IsSlotSequence {
			get {
				// Fills id_isSlotSequence on the first read.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		/// <summary>
		/// Delegate cache for isSparseArray.
		/// </summary>
		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSparseArray wrapper once and reuses it.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver before reading its managed property.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSparseArray.
		/// </summary>
		public bool IsSparseArray {
			get {
				// Caches the method ID after the first JNI lookup.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		/// <summary>
		/// Static cache for the delegate built around n_IsSqrt.
		/// </summary>
		static Delegate cb_isSqrt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSqrt delegate on the first request with the same _JniMarshal_PP_Z shape as
		/// the other predicate callbacks, so n_IsSqrt must take two IntPtr values and return bool.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			// Later calls hand back this same delegate instance.
			return cb_isSqrt;
		}
#pragma warning restore 0169
	}

}
