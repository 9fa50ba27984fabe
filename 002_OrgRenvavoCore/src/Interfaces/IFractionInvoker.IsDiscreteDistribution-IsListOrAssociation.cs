/*
 * Lets managed code and Java share one Java object that implements the Fraction interface, for a
 * set of boolean queries that take no arguments. Calls from C# go through the public properties.
 * Each property looks up its Java method ID on first use, keeps it in an id_ field, and calls that
 * method on Handle through JNI. Calls from Java go the other way. A Get…Handler method builds a
 * delegate around the matching static n_ method, once, and keeps it in a static cb_ field. The n_
 * method then finds the managed IFraction for the incoming Java reference and reads the property
 * of the same name. Every method lookup is made against class_ref, and no query result is ever
 * stored, only method IDs and delegates.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{

	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction
	{

		/// <summary>
		/// This is the Java-to-managed entry for isDiscreteDistribution. jnienv is the calling
		/// thread's JNI environment and native__this is the Java reference to the object. GetObject
		/// finds or creates the managed IFraction for that reference. DoNotTransfer leaves the
		/// reference owned by the caller, so this method must not release it. The property's bool
		/// goes back to Java as its boolean result.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsDiscreteDistribution;

		/// <summary>
		/// This is the managed-to-Java direction. Each read crosses into Java, and the value itself
		/// is never cached, so two reads can differ if the Java object's state changes between
		/// them.
		/// </summary>
		public bool IsDiscreteDistribution {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. For example, the first read
				// finds zero, looks up the ID and stores it, and the second read skips straight to
				// the call. If GetMethodID throws, nothing is stored and the next read tries the
				// lookup again.
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// The signature "()Z" means no arguments and a boolean return, which is why this
				// overload takes no argument array. If the Java method's signature changes, the
				// string, the JNI call and the return type all have to change together.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDiscreteDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java's isDistribution reaches n_IsDistribution. The
		/// first call builds it, and later calls return the same object. Because the static field
		/// keeps a reference to it, the delegate stays reachable and is not collected.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			// CreateDelegate wraps n_IsDistribution as a _JniMarshal_PP_Z, which takes two
			// pointers and returns a bool. That shape must match n_IsDistribution exactly. There
			// is no lock, so two threads calling first at the same moment may each build a
			// delegate. The last write wins, and both delegates wrap the same method.
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			// Later calls return this cached delegate, so it is built only once.
			return cb_isDistribution;
		}

		/// <summary>
		/// The read goes through the IFraction interface, so whatever managed type is bound to this
		/// Java object is the one that answers.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsDistribution;
#pragma warning restore 0169

		/// <summary>
		/// Reads isDistribution on the wrapped Java object through the cached method ID. The lookup
		/// happens only on the first read.
		/// </summary>
		public bool IsDistribution {
			get {
				// The cached ID belongs to this invoker, because it is tied to its class_ref.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// Handle is the Java reference this invoker wraps. The call runs on the current
				// thread and returns Java's boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern for isEdge. cb_isEdge must pair only with n_IsEdge. If the field or method
		/// names were crossed between handlers, Java calls would quietly reach the wrong query.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Resolves the managed peer of native__this and returns its IsEdge value to the Java
		/// caller.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsEdge;
#pragma warning restore 0169

		public bool IsEdge {
			get {
				// The string "isEdge" must match the Java method name exactly, including case. A
				// mismatch shows up only at the first read at run time, when the lookup fails.
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				// This returns true or false exactly as the Java method answers, with no
				// conversion beyond jboolean to bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEdge);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate that Java uses to reach n_IsEmptyList, and caches it in
		/// cb_isEmptyList.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// If the managed IsEmptyList returns true, Java receives true. No other value passes
		/// across.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsEmptyList;
#pragma warning restore 0169

		public bool IsEmptyList {
			get {
				// The ID is looked up with class_ref, so it is valid only for objects of that Java
				// type or its subtypes.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isEqual. Like the other handlers, it uses _JniMarshal_PP_Z because the Java
		/// method takes no arguments besides the receiver.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Runs when Java calls isEqual on an object whose implementation lives in managed code.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsEqual;
#pragma warning restore 0169

		public bool IsEqual {
			get {
				// The lookup runs only while id_isEqual is zero, so only the first read pays for
				// GetMethodID.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEqual);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isEvenResult, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// The managed peer is found again from native__this on every call. Nothing about the
		/// object is stored between calls.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsEvenResult;
#pragma warning restore 0169

		public bool IsEvenResult {
			get {
				// The name "isEvenResult" and the signature "()Z" together identify the Java
				// method. Any other overload of the same name would need its own ID and field.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isEvenResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isExactNumber, kept in cb_isExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// DoNotTransfer here, as in every n_ method, leaves ownership of native__this with Java.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsExactNumber;
#pragma warning restore 0169

		public bool IsExactNumber {
			get {
				// Caches the ID for isExactNumber after the first successful lookup.
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isExcept, built lazily and cached.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Returns the managed IsExcept value to Java.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsExcept;
#pragma warning restore 0169

		public bool IsExcept {
			get {
				// The lookup for "isExcept" happens once, and every later read reuses id_isExcept.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExcept);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isExp. The handler and the n_ method are static, so one delegate serves
		/// every instance.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Forwards Java's isExp call to the managed peer's IsExp.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsExp;
#pragma warning restore 0169

		public bool IsExp {
			get {
				// Uses the same check-then-store caching as the other getters, with IntPtr.Zero as
				// the empty marker.
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isExpanded, cached after its first creation.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Reads IsExpanded on the managed object that backs native__this.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsExpanded;
#pragma warning restore 0169

		public bool IsExpanded {
			get {
				// The string must stay "isExpanded" with Java's casing, not the C# property's
				// capital I.
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isExpanded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFalse.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Returns the managed IsFalse result to the Java caller.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFalse;
#pragma warning restore 0169

		public bool IsFalse {
			get {
				// Looks up isFalse once and keeps the ID for later reads.
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFalse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFalseValue. This is a separate Java method from isFalse, with its own
		/// cache field.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// Forwards Java's isFalseValue call to the managed IsFalseValue.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFalseValue;
#pragma warning restore 0169

		public bool IsFalseValue {
			get {
				// Has its own ID field. Sharing id_isFalse here would call the wrong method.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFalseValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFlatAST.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Passes IsFlatAST back to Java unchanged.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFlatAST;
#pragma warning restore 0169

		public bool IsFlatAST {
			get {
				// The Java name keeps its upper-case "AST", and the lookup is case-sensitive.
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFlatAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFraction.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Routes Java's isFraction call to the managed property of the same name.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFraction;
#pragma warning restore 0169

		public bool IsFraction {
			get {
				// The first read stores the ID, and every later read reuses it.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFraction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFreeOfPatterns.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Returns the managed IsFreeOfPatterns value to Java.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
#pragma warning restore 0169

		public bool IsFreeOfPatterns {
			get {
				// Caches the isFreeOfPatterns ID in its own field.
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFreeOfPatterns);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isFunction.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Reads IsFunction on the managed peer.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsFunction;
#pragma warning restore 0169

		public bool IsFunction {
			get {
				// Looks up isFunction only while the cached ID is still zero.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isHoldOrHoldFormOrDefer. Its name, field and n_ method must all stay in
		/// step.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Forwards one boolean from the managed IsHoldOrHoldFormOrDefer to Java.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
#pragma warning restore 0169

		public bool IsHoldOrHoldFormOrDefer {
			get {
				// The Java name string is long, and a single wrong character makes the first read
				// fail.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isHoldPatternOrLiteral.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Returns the managed IsHoldPatternOrLiteral result to Java.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
#pragma warning restore 0169

		public bool IsHoldPatternOrLiteral {
			get {
				// Caches the isHoldPatternOrLiteral ID.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldPatternOrLiteral);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isHyperbolicFunction.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Reads IsHyperbolicFunction on the managed peer of native__this.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
#pragma warning restore 0169

		public bool IsHyperbolicFunction {
			get {
				// Looks up the ID once and reuses it for every later call.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHyperbolicFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isImaginaryUnit.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Returns IsImaginaryUnit to the Java caller.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
#pragma warning restore 0169

		public bool IsImaginaryUnit {
			get {
				// Caches the ID for isImaginaryUnit.
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isIndeterminate.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Forwards Java's isIndeterminate call to the managed property.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsIndeterminate;
#pragma warning restore 0169

		public bool IsIndeterminate {
			get {
				// Looks up the isIndeterminate ID lazily.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isInexactNumber, the counterpart of the isExactNumber handler, with its own
		/// cache.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Returns the managed IsInexactNumber value to Java.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInexactNumber;
#pragma warning restore 0169

		public bool IsInexactNumber {
			get {
				// Its ID is kept apart from id_isExactNumber, because the two are different Java
				// methods.
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isInfinity.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Reads IsInfinity on the managed peer.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInfinity;
#pragma warning restore 0169

		public bool IsInfinity {
			get {
				// Caches the isInfinity ID after the first lookup.
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isInteger.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Returns IsInteger to Java.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInteger;
#pragma warning restore 0169

		public bool IsInteger {
			get {
				// Looks up isInteger once, keyed on class_ref.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isIntegerResult, distinct from the isInteger handler.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Forwards Java's isIntegerResult call to the managed IsIntegerResult.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsIntegerResult;
#pragma warning restore 0169

		public bool IsIntegerResult {
			get {
				// Has its own ID field, separate from id_isInteger.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isInterval.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Returns the managed IsInterval value to Java.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInterval;
#pragma warning restore 0169

		public bool IsInterval {
			get {
				// Caches the isInterval ID.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isInterval1. The trailing digit is part of the Java name.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Reads IsInterval1 on the managed peer.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsInterval1;
#pragma warning restore 0169

		public bool IsInterval1 {
			get {
				// The lookup uses "isInterval1" exactly as spelled, digit included.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isList.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Returns IsList to the Java caller.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsList;
#pragma warning restore 0169

		public bool IsList {
			get {
				// Caches the isList ID on first read.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isList1. Each numbered variant has its own cb_ field.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		/// <summary>
		/// Forwards Java's isList1 call to the managed IsList1.
		/// </summary>
		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsList1;
#pragma warning restore 0169

		public bool IsList1 {
			get {
				// Looks up "isList1". Confusing it with isList, isList2 or isList3 would query a
				// different Java method.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isList2.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Returns the managed IsList2 value to Java.
		/// </summary>
		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsList2;
#pragma warning restore 0169

		public bool IsList2 {
			get {
				// Caches the isList2 ID in id_isList2.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isList3.
		/// </summary>
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		/// <summary>
		/// Reads IsList3 on the managed peer.
		/// </summary>
		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsList3;
#pragma warning restore 0169

		public bool IsList3 {
			get {
				// Caches the isList3 ID in id_isList3.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isList3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isListOfLists.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		/// <summary>
		/// Returns IsListOfLists to Java.
		/// </summary>
		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsListOfLists;
#pragma warning restore 0169

		public bool IsListOfLists {
			get {
				// Looks up isListOfLists once.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfLists);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isListOfMatrices.
		/// </summary>
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		/// <summary>
		/// Forwards Java's isListOfMatrices call to the managed property.
		/// </summary>
		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsListOfMatrices;
#pragma warning restore 0169

		public bool IsListOfMatrices {
			get {
				// Caches the isListOfMatrices ID.
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfMatrices);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isListOfRules.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		/// <summary>
		/// Returns the managed IsListOfRules value to Java.
		/// </summary>
		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsListOfRules;
#pragma warning restore 0169

		public bool IsListOfRules {
			get {
				// Caches the isListOfRules ID after the first lookup.
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfRules);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isListOrAssociation, built once and cached in cb_isListOrAssociation.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		/// <summary>
		/// Resolves the managed peer of native__this without taking ownership of the reference, and
		/// returns its IsListOrAssociation value to Java.
		/// </summary>
		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsListOrAssociation;
#pragma warning restore 0169
	}
}
