/*
 * Bridges the boolean queries of the IRational interface across JNI in both directions. When
 * managed code reads a property such as IsInteger, the getter resolves the Java method ID once,
 * keeps it in that property's own id_ field, and calls the method on the Java object behind
 * Handle. In the other direction, each Get...Handler builds and caches a delegate around an n_
 * method. When Java invokes that delegate, the n_ method finds the managed IRational for the Java
 * reference and returns the matching property. The cb_ fields must be static, because static
 * methods assign them. Only the property getters actually call into Java.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for isFreeOfPatterns that Java calls back through. It is built on
		/// the first request and stored in cb_isFreeOfPatterns, so later requests hand out the same
		/// instance instead of wrapping n_IsFreeOfPatterns again.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			// Null marks "not built yet". If two threads race here, each may create a wrapper and
			// the later store wins. Both wrap the same static n_IsFreeOfPatterns, so either
			// delegate behaves the same.
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			// Getting the delegate does not call Java. It only creates the wrapper and keeps it in
			// the field.
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Callback target: jnienv is the calling thread's JNI environment and native__this is the
		/// reference to the Java object whose method ran. The signature must stay (IntPtr, IntPtr)
		/// returning bool, or the _JniMarshal_PP_Z cast above stops compiling.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither takes over that reference nor releases it.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property's value becomes the boolean handed back to Java. If the peer
			// found is itself an IRationalInvoker, this read goes back into Java through the
			// getter below.
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again. Only the method ID is cached, not the answer, so a change in
		/// the Java object's state shows on the next read.
		/// </summary>
		public bool IsFreeOfPatterns {
			get  {
				// The method ID is looked up once and cached in a field. IntPtr.Zero is the "not
				// yet resolved" marker. Two threads may both resolve it at the same time. That is
				// harmless, because both store the same ID.
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// The descriptor "()Z" means no parameters and a boolean result, so
				// CallBooleanMethod with no argument list is the matching call. Handle is the JNI
				// reference to the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern with its own cb_isFunction field. If two handlers shared
		/// one field, Java could be given the callback for the wrong method.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Runs when Java calls isFunction on an object bound to a managed implementation.
		/// GetObject maps the raw reference to that managed IRational.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// CallBooleanMethod dispatches virtually, so an override in the Java object's runtime
		/// class answers the call.
		/// </summary>
		public bool IsFunction {
			get {
				// The ID is resolved against class_ref, the object's concrete class.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_Z fixes the marshalling shape to two pointer arguments in and
		/// one bool out, matching n_IsHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// On the first read, id_isHoldOrHoldFormOrDefer is zero, so the getter looks up the ID and
		/// then calls. A second read skips the lookup and only makes the call.
		/// </summary>
		public bool IsHoldOrHoldFormOrDefer {
			get {
				// The name string must match the Java method exactly, case included. The C#
				// property starts upper-case, while the Java name starts lower-case.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for isHoldPatternOrLiteral in cb_isHoldPatternOrLiteral.
		/// Later calls return the stored delegate unchanged.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the Java receiver into its managed IRational without taking ownership of
			// the incoming reference.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		public bool IsHoldPatternOrLiteral {
			get {
				// The lookup costs a JNI round trip, which is why the result is kept. Calls after
				// the first use the stored ID directly.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each handler is paired with exactly one n_ method that has the same suffix. Renaming one
		/// side alone breaks the cast below at compile time.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches the managed IsHyperbolicFunction through this path. The boolean travels
			// back unchanged.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		public bool IsHyperbolicFunction {
			get {
				// A failed lookup leaves id_isHyperbolicFunction at IntPtr.Zero, so the next read
				// tries the lookup again instead of using a bad ID.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isImaginaryUnit. The static field keeps the delegate reachable for as
		/// long as the type is loaded, so a callback handed to Java is not collected from under it.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object found here answers the query. This static method keeps no state
			// of its own between calls.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		public bool IsImaginaryUnit {
			get {
				// The ID is resolved by name and descriptor. A Java method named isImaginaryUnit
				// with different parameters would not match "()Z".
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isIndeterminate, cached in cb_isIndeterminate under the same null
		/// check.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			// jnienv is needed because the peer lookup runs inside the JNI environment of the
			// thread that made the call.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		public bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Returns Java's answer directly. The getter adds no conversion or default on the
				// managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isInexactNumber. The null check runs on every request, but the wrapper
		/// is created only once.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and reads IsInexactNumber from it.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lazy lookup pattern here matches every other property in this class. Each property
		/// has its own ID field, so IDs are never shared between methods.
		/// </summary>
		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				// The call is made against Handle on every read, so it always reflects the current
				// Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isInfinity, stored in cb_isInfinity.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Reverse path: Java invokes this, and the managed implementation's IsInfinity
			// supplies the result.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// Uses id_isInfinity, which is kept apart from id_isNegativeInfinity further down.
				// Swapping the two fields would silently ask the wrong question.
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isInteger. Keep it distinct from the isIntegerResult handler that
		/// follows, which has its own field.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this and reads IsInteger, not IsIntegerResult.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}
#pragma warning restore 0169

		public bool IsInteger {
			get {
				// id_isInteger is for "isInteger" only. The similar isIntegerResult has its own
				// field and lookup.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsIntegerResultHandler ()
		{
			// Lazy delegate for isIntegerResult, cached separately from cb_isInteger.
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		public bool IsIntegerResult {
			get {
				// The lookup string and the ID field both carry the Result suffix. Both must
				// change together if the Java name changes.
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isInterval. isInterval1 below is a separate Java method with its own
		/// handler.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}
#pragma warning restore 0169

		public bool IsInterval {
			get {
				// The digit-free name "isInterval" is resolved here. "isInterval1" is looked up in
				// the next getter.
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isInterval1. The trailing digit is part of the Java method name and
		/// must stay in every related identifier.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		public bool IsInterval1 {
			get {
				// The string "isInterval1" has to keep its digit. Without it, the lookup would
				// resolve isInterval instead.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isList, the base of the isList, isList1, isList2 and isList3 family,
		/// each with separate fields.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}
#pragma warning restore 0169

		public bool IsList {
			get {
				// The ID resolves to the Java method named exactly "isList". The numbered variants
				// are separate methods.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isList1, cached in cb_isList1.
		/// </summary>
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList1;
		}
#pragma warning restore 0169

		public bool IsList1 {
			get {
				// Looks up "isList1". A mistyped digit would compile fine but call a different
				// Java method.
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isList2, cached in cb_isList2.
		/// </summary>
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList2;
		}
#pragma warning restore 0169

		public bool IsList2 {
			get {
				// Resolves "isList2" into id_isList2. This field must not be reused for the
				// neighbouring numbered lists.
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isList3, cached in cb_isList3.
		/// </summary>
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList3;
		}
#pragma warning restore 0169

		public bool IsList3 {
			get {
				// Resolves "isList3". As with the other numbered variants, the digit in the
				// string, the field and the property must agree.
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isList3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isListOfLists.
		/// </summary>
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		public bool IsListOfLists {
			get {
				// Looks up "isListOfLists" once, then reuses id_isListOfLists for every later
				// read.
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isListOfMatrices.
		/// </summary>
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		public bool IsListOfMatrices {
			get {
				// Same one-time ID resolution, here for "isListOfMatrices".
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isListOfRules, stored in cb_isListOfRules.
		/// </summary>
		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsListOfRules of the peer bound to the Java receiver.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOfRules;
		}
#pragma warning restore 0169

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfRules);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isListOrAssociation.
		/// </summary>
		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsListOrAssociation;
		}
#pragma warning restore 0169

		public bool IsListOrAssociation {
			get {
				// Resolves "isListOrAssociation". The boolean comes straight from that Java
				// method.
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isListOrAssociation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isLog, following the same create-once rule.
		/// </summary>
		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLog;
		}
#pragma warning restore 0169

		public bool IsLog {
			get {
				// The ID for "isLog" is cached in id_isLog after the first read.
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLog);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isMachineNumber.
		/// </summary>
		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMachineNumber;
		}
#pragma warning restore 0169

		public bool IsMachineNumber {
			get {
				// Resolves "isMachineNumber" with the no-argument boolean descriptor.
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMachineNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isMinusOne.
		/// </summary>
		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMinusOne;
		}
#pragma warning restore 0169

		public bool IsMinusOne {
			get {
				// The ID is looked up once, and each read then makes a single CallBooleanMethod on
				// Handle.
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMinusOne);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isModule. isModuleOrWithCondition below has its own handler and field.
		/// </summary>
		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModule;
		}
#pragma warning restore 0169

		public bool IsModule {
			get {
				// id_isModule serves only "isModule". Do not reuse it for the longer
				// isModuleOrWithCondition name.
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModule);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isModuleOrWithCondition, cached in cb_isModuleOrWithCondition.
		/// </summary>
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModuleOrWithCondition;
		}
#pragma warning restore 0169

		public bool IsModuleOrWithCondition {
			get {
				// Resolves the full name "isModuleOrWithCondition" into its own field.
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isModuleOrWithCondition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegative. Several isNegative... methods follow, and each keeps
		/// separate cb_ and id_ fields.
		/// </summary>
		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and returns IsNegative.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegative;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID belongs to this invoker. It stays valid as long as the class behind
		/// class_ref stays loaded.
		/// </summary>
		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegative);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegativeImaginaryUnit.
		/// </summary>
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeImaginaryUnit;
		}
#pragma warning restore 0169

		public bool IsNegativeImaginaryUnit {
			get {
				// Resolves "isNegativeImaginaryUnit", which is separate from the isImaginaryUnit
				// lookup above.
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegativeInfinity.
		/// </summary>
		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeInfinity;
		}
#pragma warning restore 0169

		public bool IsNegativeInfinity {
			get {
				// Uses id_isNegativeInfinity, which is separate from id_isInfinity. Each name
				// resolves to its own Java method.
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegativeResult.
		/// </summary>
		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNegativeResult {
			get {
				// Looks up "isNegativeResult" once and then calls it on Handle for every read.
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNegativeSigned.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNegativeSigned;
		}
#pragma warning restore 0169

		public bool IsNegativeSigned {
			get {
				// Resolves "isNegativeSigned" into id_isNegativeSigned.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNegativeSigned);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNonEmptyList.
		/// </summary>
		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonEmptyList;
		}
#pragma warning restore 0169

		public bool IsNonEmptyList {
			get {
				// Resolves "isNonEmptyList". The result is whatever the Java method returns for
				// this object.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNonNegativeResult, kept apart from isNegativeResult.
		/// </summary>
		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonNegativeResult;
		}
#pragma warning restore 0169

		public bool IsNonNegativeResult {
			get {
				// The lookup name carries the "NonNegative" prefix. Confusing it with
				// "isNegativeResult" would invert the meaning without any error.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonNegativeResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for isNonZeroComplexResult in the same way, by wrapping
		/// n_IsNonZeroComplexResult once and caching it in cb_isNonZeroComplexResult.
		/// </summary>
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			// Null still means "not yet created". Concurrent first calls may each build a wrapper,
			// but the stored one behaves the same.
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			// Returns the cached delegate. Calling this getter makes no JNI call and does not
			// touch any Java object.
			return cb_isNonZeroComplexResult;
		}
#pragma warning restore 0169
	}
}
