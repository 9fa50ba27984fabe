/*
 * Bridges a set of boolean checks between managed code and a Java object exposed as IStringX. For
 * each check, a public getter resolves the Java method once, caches its ID in an id_ field and
 * calls it on this object's JNI handle. A static n_ callback lets Java run the managed version
 * instead: it turns the native pointer back into a wrapper and reads the property through IExpr.
 * The Get...Handler methods build the delegates that wrap those callbacks and cache them in cb_
 * fields. Every getter depends on class_ref referring to the Java class that declares the methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IStringXInvoker : Java.Lang.Object, IStringX
	{
		/// <summary>
		/// Java reaches managed code here. jnienv is the calling thread's JNI environment,
		/// native__this is a local reference to the Java object the call was made on, and the bool
		/// goes back to Java as its boolean result.
		/// </summary>
		static bool n_IsFalse(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the local reference owned by the JNI call, so GetObject does
			// not take it over. The result is then cast to IExpr, which the recovered wrapper must
			// also implement, or an InvalidCastException is thrown.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFalse;
		}

		/// <summary>
		/// Answers by asking the Java object through JNI rather than computing anything in managed
		/// code.
		/// </summary>
		public bool IsFalse
		{
			get
			{
				// IntPtr.Zero marks an ID that has not been looked up yet, so GetMethodID runs
				// only on the first read. The signature ()Z means no arguments and a Java boolean
				// result, and it must match the declaration in class_ref or the lookup fails.
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID(class_ref, "isFalse", "()Z");
				// Casting to Java.Lang.Object selects that base class's Handle, the JNI reference
				// to the Java instance. CallBooleanMethod dispatches virtually, so an override in
				// the object's runtime class is what runs.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Returns the delegate that wraps n_IsFalseValue, and every call after the first hands
		/// back that same instance.
		/// </summary>
		static Delegate GetIsFalseValueHandler()
		{
			// The cb_isFalseValue field is used from a static method, so it is static. It holds
			// the delegate once created, which keeps it reachable while native code may call
			// through it and avoids building a new wrapper on each request.
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFalseValue));
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue(IntPtr jnienv, IntPtr native__this)
		{
			// Takes the same route as n_IsFalse: the native pointer is turned back into the
			// managed wrapper without taking ownership, and IsFalseValue is then read through
			// IExpr.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFalseValue;
		}

		public bool IsFalseValue
		{
			get
			{
				// Example: the first read finds id_isFalseValue at IntPtr.Zero, looks up
				// isFalseValue with ()Z and stores the ID. A second read skips GetMethodID and
				// goes straight to the call below.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID(class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as the other handlers; only the callback and the field it
		/// is cached in change.
		/// </summary>
		static Delegate GetIsFlatASTHandler()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFlatAST));
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST(IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is asked for IStringX, but the property itself is read through the IExpr
			// cast.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFlatAST;
		}

		public bool IsFlatAST
		{
			get
			{
				// The string is the case-sensitive Java method name. If it no longer matches a
				// method on class_ref, the first read fails at lookup time.
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID(class_ref, "isFlatAST", "()Z");
				// The value is not cached, only the method ID, so each read reflects what the Java
				// object answers at that moment.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFlatAST);
			}
		}

		static Delegate GetIsFractionHandler()
		{
			// Null means the delegate has not been built yet. Two first calls at the same time
			// could each build one, and either works, because both wrap the same static method.
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFraction));
			return cb_isFraction;
		}

		static bool n_IsFraction(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFraction;
		}

		public bool IsFraction
		{
			get
			{
				// id_isFraction serves only this getter, so each getter in this class does its own
				// first-time lookup.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID(class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFraction);
			}
		}

		static Delegate GetIsFreeOfPatternsHandler()
		{
			// Never touches an instance; both the cached delegate and the callback it wraps are
			// static.
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFreeOfPatterns));
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns(IntPtr jnienv, IntPtr native__this)
		{
			// native__this is valid only for the duration of this call. It is used just to find
			// the wrapper and read one property, and nothing here keeps it.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFreeOfPatterns;
		}

		public bool IsFreeOfPatterns
		{
			get
			{
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID(class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFreeOfPatterns);
			}
		}

		static Delegate GetIsFunctionHandler()
		{
			// Builds the wrapper around n_IsFunction on the first request and stores it in
			// cb_isFunction for reuse.
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFunction));
			return cb_isFunction;
		}

		static bool n_IsFunction(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsFunction;
		}

		public bool IsFunction
		{
			get
			{
				// The lookup runs against class_ref, so class_ref must already hold the Java class
				// before the first read. The cached ID is then reused for every later read of this
				// property.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID(class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFunction);
			}
		}

		static Delegate GetIsHoldOrHoldFormOrDeferHandler()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldOrHoldFormOrDefer));
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Has no instance of its own: the object to ask comes only from native__this and is
		/// recovered on each call.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsHoldOrHoldFormOrDefer;
		}

		public bool IsHoldOrHoldFormOrDefer
		{
			get
			{
				// Only the first read pays for looking up isHoldOrHoldFormOrDefer; later reads
				// reuse the stored ID.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID(class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		static Delegate GetIsHoldPatternOrLiteralHandler()
		{
			// A null field sends the first request through CreateDelegate, and later requests
			// return the stored delegate unchanged.
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHoldPatternOrLiteral));
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral(IntPtr jnienv, IntPtr native__this)
		{
			// The managed property's bool becomes the Java boolean that the native caller
			// receives, with no further conversion.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsHoldPatternOrLiteral;
		}

		public bool IsHoldPatternOrLiteral
		{
			get
			{
				// The method name and the ()Z signature together pick the method, so a Java
				// overload with parameters would need its own signature string.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID(class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isHoldPatternOrLiteral);
			}
		}

		static Delegate GetIsHyperbolicFunctionHandler()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHyperbolicFunction));
			// The same delegate object is returned each time, so repeated requests cannot yield
			// different callbacks.
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction(IntPtr jnienv, IntPtr native__this)
		{
			// The same ownership rule applies here: DoNotTransfer means this callback must not
			// release native__this.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsHyperbolicFunction;
		}

		public bool IsHyperbolicFunction
		{
			get
			{
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID(class_ref, "isHyperbolicFunction", "()Z");
				// Goes through the base class's Handle, so the call targets the Java object this
				// wrapper refers to.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isHyperbolicFunction);
			}
		}

		static Delegate GetIsImaginaryUnitHandler()
		{
			// The delegate is built lazily, so nothing is allocated for this callback until its
			// handler is first requested.
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsImaginaryUnit));
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit(IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsImaginaryUnit from the recovered managed object; the answer depends entirely
			// on that object's implementation.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsImaginaryUnit;
		}

		public bool IsImaginaryUnit
		{
			get
			{
				// Example: reading IsImaginaryUnit twice performs one GetMethodID and two
				// CallBooleanMethod calls.
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID(class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isImaginaryUnit);
			}
		}

		static Delegate GetIsIndeterminateHandler()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIndeterminate));
			// The cached delegate is the value returned; callers that compare handlers get the
			// same instance back.
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsIndeterminate;
		}

		public bool IsIndeterminate
		{
			get
			{
				// The first lookup resolves isIndeterminate with ()Z; a mismatch surfaces on that
				// read rather than when the object is created.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID(class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isIndeterminate);
			}
		}

		static Delegate GetIsInexactNumberHandler()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInexactNumber));
			// Returns the stored cb_isInexactNumber once it exists; building it again would only
			// produce an equivalent wrapper.
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInexactNumber;
		}

		public bool IsInexactNumber
		{
			get
			{
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID(class_ref, "isInexactNumber", "()Z");
				// Nothing is computed in C#; the boolean comes straight from the Java
				// isInexactNumber.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInexactNumber);
			}
		}

		static Delegate GetIsInfinityHandler()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInfinity));
			return cb_isInfinity;
		}

		static bool n_IsInfinity(IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsInfinity through IExpr on the object that native__this maps to.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInfinity;
		}

		public bool IsInfinity
		{
			get
			{
				// One lookup per property: id_isInfinity is filled once and then reused.
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID(class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInfinity);
			}
		}

		static Delegate GetIsIntegerHandler()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInteger));
			return cb_isInteger;
		}

		static bool n_IsInteger(IntPtr jnienv, IntPtr native__this)
		{
			// Each Java call to this callback looks up the wrapper again instead of reusing an
			// earlier one.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInteger;
		}

		public bool IsInteger
		{
			get
			{
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID(class_ref, "isInteger", "()Z");
				// The call carries no arguments beyond the handle, as the ()Z signature requires.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInteger);
			}
		}

		static Delegate GetIsIntegerResultHandler()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIntegerResult));
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult(IntPtr jnienv, IntPtr native__this)
		{
			// Apart from the property it forwards, this callback is the same as the others.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsIntegerResult;
		}

		public bool IsIntegerResult
		{
			get
			{
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID(class_ref, "isIntegerResult", "()Z");
				// The result is read fresh on every access because only the method ID is cached.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isIntegerResult);
			}
		}

		static Delegate GetIsIntervalHandler()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval));
			return cb_isInterval;
		}

		static bool n_IsInterval(IntPtr jnienv, IntPtr native__this)
		{
			// Whether the recovered object implements IExpr decides whether this cast succeeds.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInterval;
		}

		public bool IsInterval
		{
			get
			{
				// The name isInterval and the name isInterval1 below are separate Java methods,
				// each with its own cached ID.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID(class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInterval);
			}
		}

		static Delegate GetIsInterval1Handler()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInterval1));
			return cb_isInterval1;
		}

		static bool n_IsInterval1(IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to IsInterval1, which is separate from IsInterval and has its own callback
			// and delegate.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsInterval1;
		}

		public bool IsInterval1
		{
			get
			{
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID(class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isInterval1);
			}
		}

		static Delegate GetIsListHandler()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList));
			// The cached delegate wraps n_IsList; the list checks that follow each keep their own
			// cb_ field.
			return cb_isList;
		}

		static bool n_IsList(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsList;
		}

		public bool IsList
		{
			get
			{
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID(class_ref, "isList", "()Z");
				// Invokes isList on the Java object; the numbered variants below call their own
				// Java methods.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isList);
			}
		}

		static Delegate GetIsList1Handler()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList1));
			return cb_isList1;
		}

		static bool n_IsList1(IntPtr jnienv, IntPtr native__this)
		{
			// Same recovery step as the other callbacks, then reads IsList1.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsList1;
		}

		public bool IsList1
		{
			get
			{
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID(class_ref, "isList1", "()Z");
				// id_isList1 is filled on first use, independently of id_isList.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isList1);
			}
		}

		static Delegate GetIsList2Handler()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList2));
			return cb_isList2;
		}

		static bool n_IsList2(IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the wrapper and returns its IsList2 value to Java.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsList2;
		}

		public bool IsList2
		{
			get
			{
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID(class_ref, "isList2", "()Z");
				// Example: a first read of IsList2 leaves id_isList and id_isList1 untouched; only
				// id_isList2 is filled.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isList2);
			}
		}

		static Delegate GetIsList3Handler()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsList3));
			return cb_isList3;
		}

		static bool n_IsList3(IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the wrapper and returns its IsList3 value to Java.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsList3;
		}

		public bool IsList3
		{
			get
			{
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID(class_ref, "isList3", "()Z");
				// The call is dispatched virtually on the Java object, like every getter here.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isList3);
			}
		}

		static Delegate GetIsListOfListsHandler()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfLists));
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists(IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for native__this without taking ownership, then reads
			// IsListOfLists.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsListOfLists;
		}

		public bool IsListOfLists
		{
			get
			{
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID(class_ref, "isListOfLists", "()Z");
				// The Java boolean is returned unchanged as a C# bool.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isListOfLists);
			}
		}

		static Delegate GetIsListOfMatricesHandler()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfMatrices));
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices(IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the managed IsListOfMatrices answer back to the Java caller.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsListOfMatrices;
		}

		public bool IsListOfMatrices
		{
			get
			{
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID(class_ref, "isListOfMatrices", "()Z");
				// The lookup is already done by this point, so only the JNI call remains on later
				// reads.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate GetIsListOfRulesHandler()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOfRules));
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules(IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsListOfRules through IExpr after the wrapper has been recovered from the
			// local reference.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsListOfRules;
		}

		public bool IsListOfRules
		{
			get
			{
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID(class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isListOfRules);
			}
		}

		static Delegate GetIsListOrAssociationHandler()
		{
			// A null check alone decides whether to build the delegate; once the field is set, it
			// is not replaced.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsListOrAssociation));
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation(IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsListOrAssociation;
		}

		public bool IsListOrAssociation
		{
			get
			{
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID(class_ref, "isListOrAssociation", "()Z");
				// Asks the Java object through its handle; no managed fallback exists if the call
				// fails.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate GetIsLogHandler()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLog));
			return cb_isLog;
		}

		static bool n_IsLog(IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsLog answer is what Java sees when it calls this native entry point.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsLog;
		}

		public bool IsLog
		{
			get
			{
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID(class_ref, "isLog", "()Z");
				// Reuses the ID stored in id_isLog by the first read.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isLog);
			}
		}

		static Delegate GetIsMachineNumberHandler()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMachineNumber));
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsMachineNumber; the wrapper is looked up again on each Java
			// call.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsMachineNumber;
		}

		public bool IsMachineNumber
		{
			get
			{
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID(class_ref, "isMachineNumber", "()Z");
				// The Java isMachineNumber decides the result, with no conversion beyond boolean
				// to bool.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isMachineNumber);
			}
		}

		static Delegate GetIsMinusOneHandler()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMinusOne));
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne(IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsMinusOne on the managed side and returns it to Java unchanged.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsMinusOne;
		}

		public bool IsMinusOne
		{
			get
			{
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID(class_ref, "isMinusOne", "()Z");
				// A single cached ID serves every later read of IsMinusOne.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isMinusOne);
			}
		}

		static Delegate GetIsModuleHandler()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsModule));
			return cb_isModule;
		}

		static bool n_IsModule(IntPtr jnienv, IntPtr native__this)
		{
			// IsModule is read from the object recovered from native__this.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsModule;
		}

		public bool IsModule
		{
			get
			{
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID(class_ref, "isModule", "()Z");
				// Each read reaches Java, so the answer tracks the Java object's current state.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isModule);
			}
		}

		static Delegate GetIsModuleOrWithConditionHandler()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsModuleOrWithCondition));
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition(IntPtr jnienv, IntPtr native__this)
		{
			// The callback does not cache a result; each Java call reads the property anew.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition
		{
			get
			{
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID(class_ref, "isModuleOrWithCondition", "()Z");
				// Looked up once under the exact name isModuleOrWithCondition, then reused.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate GetIsNegativeHandler()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegative));
			return cb_isNegative;
		}

		static bool n_IsNegative(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsNegative for the Java object behind native__this.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegative;
		}

		public bool IsNegative
		{
			get
			{
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID(class_ref, "isNegative", "()Z");
				// CallBooleanMethod on the cached id_isNegative runs Java's isNegative for this
				// instance.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNegative);
			}
		}

		static Delegate GetIsNegativeImaginaryUnitHandler()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeImaginaryUnit));
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit(IntPtr jnienv, IntPtr native__this)
		{
			// The same recovery-and-cast step applies before IsNegativeImaginaryUnit is read.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit
		{
			get
			{
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID(class_ref, "isNegativeImaginaryUnit", "()Z");
				// IsNegativeImaginaryUnit has its own ID, separate from IsNegative and
				// IsImaginaryUnit.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate GetIsNegativeInfinityHandler()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeInfinity));
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity(IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsNegativeInfinity and hands it back as the Java boolean.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegativeInfinity;
		}

		public bool IsNegativeInfinity
		{
			get
			{
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID(class_ref, "isNegativeInfinity", "()Z");
				// IsNegativeInfinity has its own ID, separate from IsNegative and IsInfinity.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate GetIsNegativeResultHandler()
		{
			// Like the other handlers, it builds the delegate once and keeps it in
			// cb_isNegativeResult for every later request.
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNegativeResult));
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult(IntPtr jnienv, IntPtr native__this)
		{
			// This is the last callback in the set and follows the same steps: recover the wrapper
			// without ownership, cast to IExpr, read IsNegativeResult.
			return ((IExpr)Java.Lang.Object.GetObject<IStringX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsNegativeResult;
		}

		public bool IsNegativeResult
		{
			get
			{
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID(class_ref, "isNegativeResult", "()Z");
				// The final getter works like the rest: one lookup of isNegativeResult with ()Z,
				// then a virtual boolean call on this object's handle.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isNegativeResult);
			}
		}
	}
}
