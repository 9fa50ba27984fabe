/*
 * Lets managed code ask a Java object a series of yes/no questions by calling its boolean Java
 * methods through JNI, and lets Java call back into managed implementations of the same questions.
 * Each managed property getter looks up the Java method ID on first use, stores it in a static
 * field, and then calls the method on this object's JNI handle. In the other direction, each
 * static n_ method takes a JNI environment and an object reference, maps the reference to the
 * managed INumber it stands for, and returns that object's property. The Get...Handler methods
 * build a delegate around an n_ method once, keep it in a static cb_ field, and return the same
 * instance on later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Renvavo.Core.Interfaces {


	internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {


		/// <summary>
		/// Entry point for calls arriving from Java. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object's reference. GetObject looks up the managed object
		/// for that reference. DoNotTransfer leaves ownership of the reference with the caller, so
		/// this method does not release it.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable check. If the lookup yielded null, the property
			// read on the next line would throw a NullReferenceException.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}

		/// <summary>
		/// Asks the Java side on every access. Only the method ID is kept, never the answer, so a
		/// change in the Java object's state shows up on the next read.
		/// </summary>
		public bool IsFalseValue {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. It is looked up once
				// by name and cached in a field, so later calls skip the lookup. If two threads
				// race here, both get the same ID, so the duplicate store does no harm.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				// Handle is this wrapper's JNI reference to its Java object. CallBooleanMethod
				// dispatches virtually, so an overriding Java implementation runs, and its
				// jboolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Holds the wrapper delegate once it is built. The static reference keeps the delegate
		/// reachable, so it is not collected while native code may still call through it.
		/// </summary>
		static Delegate? cb_isFlatAST;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_IsFlatAST. It creates the delegate on the first call and
		/// returns that same instance on every later call.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Reads IsFlatAST through the INumber interface rather than a concrete class, so whichever
		/// managed implementation the reference maps to answers the call.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: the first read finds id_isFlatAST at IntPtr.Zero, looks up isFlatAST with
		/// signature ()Z, and stores the ID. A second read finds a nonzero ID and goes straight to
		/// the call.
		/// </summary>
		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Stays null until GetIsFractionHandler runs; a null value is how that method knows it
		/// still has to build the delegate.
		/// </summary>
		static Delegate? cb_isFraction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the IsFraction callback delegate on the first request and hands back the cached
		/// one on each later request.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Runs in the opposite direction to the IsFraction property below. Java calls in with a
		/// raw object reference, and this returns the managed object's answer as a bool for JNI.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Once the ID is cached, each read costs one JNI call. The ID field is static, so a lookup
		/// made through one instance serves every other instance of this class.
		/// </summary>
		public bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Cached wrapper for n_IsFreeOfPatterns. It is shared by all instances because the field
		/// is static.
		/// </summary>
		static Delegate? cb_isFreeOfPatterns;
#pragma warning disable 0169
		/// <summary>
		/// Repeats the lazy pattern of the other handlers: it checks the field for null, wraps
		/// n_IsFreeOfPatterns when needed, and returns the stored delegate.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// With DoNotTransfer, this method neither frees native__this nor takes it over; the Java
		/// caller keeps responsibility for that reference.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed readers come here, and the value is produced by the Java isFreeOfPatterns method
		/// on the object behind Handle.
		/// </summary>
		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeOfPatterns);
			}
		}

		static Delegate? cb_isFunction;
#pragma warning disable 0169
		/// <summary>
		/// Null means not built yet, so the first caller creates the delegate for n_IsFunction and
		/// later callers reuse it.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Maps the incoming Java reference back to its managed INumber and forwards the IsFunction
		/// read to it.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed callers of this property go through JNI to the Java isFunction method. The
		/// n_IsFunction method above serves calls coming the other way.
		/// </summary>
		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Static slot for the IsHoldOrHoldFormOrDefer delegate; it holds null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Returns exactly what the managed object's IsHoldOrHoldFormOrDefer yields; this method
		/// does no conversion of its own beyond the bool return.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		public bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		static Delegate? cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		/// <summary>
		/// First call: cb_isHoldPatternOrLiteral is null, so a delegate around
		/// n_IsHoldPatternOrLiteral is created and stored. Second call: the null test fails and the
		/// stored delegate is returned unchanged.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// The type argument to GetObject decides which managed view of the object comes back.
			// Here it is INumber, whose IsHoldPatternOrLiteral is then read.
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		public bool IsHoldPatternOrLiteral {
			get {
				// An ID is fetched only when none is stored yet, so the name-based lookup happens
				// at most once per stored value.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHoldPatternOrLiteral);
			}
		}

		static Delegate? cb_isHyperbolicFunction;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_IsHyperbolicFunction, building it only while
		/// the field is still null.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Java-to-managed bridge for the hyperbolic-function test. It resolves the object
		/// reference, then reads the managed property.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		public bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// The result is whatever the Java isHyperbolicFunction returns for this object; no
				// managed logic adds to it or alters it.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Cache for the IsImaginaryUnit wrapper delegate. Once set, it is never reset in this
		/// class.
		/// </summary>
		static Delegate? cb_isImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsImaginaryUnit at most once per null-to-set transition of the cache field, then
		/// keeps returning the stored instance.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Turns a Java call into a managed property read. The reference is resolved against the
		/// JNI environment passed in for the calling thread.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ask the Java object through its isImaginaryUnit method. The method ID is cached the same
		/// way as for the other properties.
		/// </summary>
		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
			}
		}

		static Delegate? cb_isIndeterminate;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the other handler getters: null test, create from n_IsIndeterminate,
		/// store, return.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Looks up the managed counterpart of native__this and returns its IsIndeterminate value
		/// to Java.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isIndeterminate result. The JNI call needs the method ID,
		/// which the zero test below fills in on first use.
		/// </summary>
		public bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
			}
		}

		static Delegate? cb_isInexactNumber;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate for n_IsInexactNumber and creates it on the first request only.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Called from Java. Its signature has the two IntPtr arguments and the bool result that
		/// the _JniMarshal_PP_Z cast in the handler requires.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java via the cached isInexactNumber method ID and the object's
		/// Handle.
		/// </summary>
		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInexactNumber);
			}
		}

		static Delegate? cb_isInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the IsInfinity callback delegate; any later call finds the field set and
		/// skips creation.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Forwards a Java call to IsInfinity on the managed object found for native__this.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// The boolean comes straight from the Java isInfinity method invoked on this
				// object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInfinity);
			}
		}

		static Delegate? cb_isInteger;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsInteger once and reuses it, so each caller gets the same
		/// instance.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Resolves the Java reference without taking ownership, then returns the managed IsInteger
		/// value.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: reading IsInteger twice performs one GetMethodID call and two CallBooleanMethod
		/// calls, because the second read finds id_isInteger already set.
		/// </summary>
		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInteger);
			}
		}

		static Delegate? cb_isIntegerResult;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate for n_IsIntegerResult, wrapping that method first if the
		/// field is still null.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Bridges a Java call for isIntegerResult to the managed property of the same object.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		public bool IsIntegerResult {
			get {
				// This guard and the lookup under it must run before the call below, because
				// CallBooleanMethod needs a valid method ID.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
			}
		}

		static Delegate? cb_isInterval;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsInterval on first use; later calls return the cached one.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Managed answer for Java's isInterval, obtained by reading IsInterval on the resolved
		/// INumber.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsInterval and IsInterval1 below are separate Java methods with separate cached IDs;
		/// each property looks up only its own name.
		/// </summary>
		public bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterval);
			}
		}

		/// <summary>
		/// Delegate cache for the numbered variant IsInterval1, kept apart from cb_isInterval.
		/// </summary>
		static Delegate? cb_isInterval1;
#pragma warning disable 0169
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Returns the managed IsInterval1 value for the Java object reference passed in.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		public bool IsInterval1 {
			get {
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				// Invokes the Java isInterval1 method on this object and returns its boolean
				// as-is.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterval1);
			}
		}

		static Delegate? cb_isList;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the IsList callback delegate, stored in cb_isList for reuse.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Maps native__this to its managed INumber and returns that object's IsList.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsList, IsList1, IsList2 and IsList3 are four distinct Java methods, each with its own
		/// cached ID field and its own lookup string.
		/// </summary>
		public bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}

		static Delegate? cb_isList1;
#pragma warning disable 0169
		static Delegate GetIsList1Handler ()
		{
			// Wraps n_IsList1 only while cb_isList1 is null and otherwise returns the existing
			// delegate.
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Resolves the reference and forwards to IsList1; the other numbered list checks have
		/// their own bridges.
		/// </summary>
		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}
#pragma warning restore 0169

		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList1);
			}
		}

		static Delegate? cb_isList2;
#pragma warning disable 0169
		static Delegate GetIsList2Handler ()
		{
			// Same lazy build for n_IsList2; the delegate type is the same two-pointer,
			// bool-returning shape as for every other handler here.
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Answers Java's isList2 by reading IsList2 on the managed object.
		/// </summary>
		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}
#pragma warning restore 0169

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				// Calls isList2 on the Java object through its handle, using the ID cached above.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList2);
			}
		}

		static Delegate? cb_isList3;
#pragma warning disable 0169
		static Delegate GetIsList3Handler ()
		{
			// Builds and caches the delegate for n_IsList3 on the first request.
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Returns the managed IsList3 for the object Java passed in, leaving the reference's
		/// ownership with the caller.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}
#pragma warning restore 0169

		public bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// Result of the Java isList3 method on this object, converted from jboolean to
				// bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList3);
			}
		}

		static Delegate? cb_isListOfLists;
#pragma warning disable 0169
		static Delegate GetIsListOfListsHandler ()
		{
			// Creates the IsListOfLists callback delegate when the cache is empty and returns the
			// cached one otherwise.
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		/// <summary>
		/// Bridge from Java's isListOfLists to the managed property of the same name.
		/// </summary>
		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes one JNI call to isListOfLists. Nothing here inspects list contents; the
		/// Java method decides the answer.
		/// </summary>
		public bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
			}
		}

		static Delegate? cb_isListOfMatrices;
#pragma warning disable 0169
		static Delegate GetIsListOfMatricesHandler ()
		{
			// Wraps n_IsListOfMatrices once and keeps the delegate in a static field for all later
			// requests.
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Forwards a Java isListOfMatrices call to the managed object behind native__this.
		/// </summary>
		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		public bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				// The Java isListOfMatrices result is returned unchanged.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate? cb_isListOfRules;
#pragma warning disable 0169
		static Delegate GetIsListOfRulesHandler ()
		{
			// Lazily creates the delegate for n_IsListOfRules and keeps it in cb_isListOfRules.
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		/// <summary>
		/// Returns IsListOfRules from the managed object resolved for the Java reference.
		/// </summary>
		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java isListOfRules method. The method ID is looked up once and shared across
		/// instances.
		/// </summary>
		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
			}
		}

		static Delegate? cb_isListOrAssociation;
#pragma warning disable 0169
		static Delegate GetIsListOrAssociationHandler ()
		{
			// Builds the IsListOrAssociation delegate on first use and returns the cached delegate
			// afterwards.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Answers Java's isListOrAssociation with the managed object's property value.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// Invokes isListOrAssociation on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate? cb_isLog;
#pragma warning disable 0169
		static Delegate GetIsLogHandler ()
		{
			// Caches the delegate for n_IsLog after building it the first time this method runs.
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		/// <summary>
		/// Resolves native__this to INumber and returns IsLog.
		/// </summary>
		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value comes from the Java isLog method; the zero test below fills in the method ID on
		/// the first read only.
		/// </summary>
		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLog);
			}
		}

		static Delegate? cb_isMachineNumber;
#pragma warning disable 0169
		static Delegate GetIsMachineNumberHandler ()
		{
			// Returns the cached delegate for n_IsMachineNumber, creating it if the field is still
			// null.
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		/// <summary>
		/// Bridges Java's isMachineNumber to the managed IsMachineNumber of the same object.
		/// </summary>
		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				// Calls the Java isMachineNumber method and returns its boolean directly.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
			}
		}

		static Delegate? cb_isMinusOne;
#pragma warning disable 0169
		static Delegate GetIsMinusOneHandler ()
		{
			// Wraps n_IsMinusOne on the first request and returns the stored delegate on later
			// ones.
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		/// <summary>
		/// Returns the managed IsMinusOne for the Java object Java handed in.
		/// </summary>
		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object through isMinusOne; each access is a fresh JNI call once the ID is
		/// cached.
		/// </summary>
		public bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
			}
		}

		static Delegate? cb_isModule;
#pragma warning disable 0169
		static Delegate GetIsModuleHandler ()
		{
			// Lazily builds the IsModule callback delegate.
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		/// <summary>
		/// Forwards Java's isModule to the managed property, without releasing the incoming
		/// reference.
		/// </summary>
		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsModule and IsModuleOrWithCondition below call different Java methods, and each caches
		/// its own method ID.
		/// </summary>
		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isModule);
			}
		}

		static Delegate? cb_isModuleOrWithCondition;
#pragma warning disable 0169
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			// Creates the delegate for n_IsModuleOrWithCondition when cb_isModuleOrWithCondition
			// is null and returns it.
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		/// <summary>
		/// Answers Java's isModuleOrWithCondition from the resolved managed INumber.
		/// </summary>
		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				// Returns the boolean produced by the Java isModuleOrWithCondition method on this
				// object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate? cb_isNegative;
#pragma warning disable 0169
		static Delegate GetIsNegativeHandler ()
		{
			// Builds and caches the IsNegative callback delegate on the first call.
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		/// <summary>
		/// Resolves the Java reference and returns the managed IsNegative value.
		/// </summary>
		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsNegative and the four Negative-prefixed properties after it each reach a separate Java
		/// method with its own method ID.
		/// </summary>
		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		static Delegate? cb_isNegativeImaginaryUnit;
#pragma warning disable 0169
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			// Wraps n_IsNegativeImaginaryUnit once and then keeps handing out that delegate.
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		/// <summary>
		/// Bridge for Java's isNegativeImaginaryUnit, answered by the managed property of the same
		/// object.
		/// </summary>
		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// Invokes isNegativeImaginaryUnit on the Java object and returns its result
				// unchanged.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate? cb_isNegativeInfinity;
#pragma warning disable 0169
		static Delegate GetIsNegativeInfinityHandler ()
		{
			// Creates the IsNegativeInfinity delegate only while the cache field is still null.
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		/// <summary>
		/// Returns the managed IsNegativeInfinity for the object behind native__this.
		/// </summary>
		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// The answer comes from the Java isNegativeInfinity method; this getter adds no
				// logic of its own.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate? cb_isNegativeResult;
#pragma warning disable 0169
		static Delegate GetIsNegativeResultHandler ()
		{
			// Lazily wraps n_IsNegativeResult and stores the delegate for later requests.
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		/// <summary>
		/// Forwards Java's isNegativeResult to the managed object's IsNegativeResult.
		/// </summary>
		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				// Calls the Java isNegativeResult method through the cached ID and this object's
				// handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		static Delegate? cb_isNegativeSigned;
#pragma warning disable 0169
		static Delegate GetIsNegativeSignedHandler ()
		{
			// Builds the delegate for n_IsNegativeSigned on the first request; later requests get
			// the same instance back.
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Maps the Java reference to its managed INumber and returns IsNegativeSigned, leaving the
		/// reference owned by the Java caller.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI path as every other property here: check the cached ID, look it up by name and
		/// ()Z if it is zero, then call the Java isNegativeSigned method.
		/// </summary>
		public bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}
	}
}
