/*
 * Gives managed code typed boolean queries on a Java object that implements the pattern-object
 * interface, and lets Java call back into managed implementations of the same queries. Each query
 * appears as a pair of members. A public property reads in the managed-to-Java direction: it
 * resolves the Java method ID on first use, caches it in its id_ field, and calls the no-argument
 * boolean method on the wrapped handle. A static handler getter builds and caches a delegate over
 * an n_ method, which runs in the Java-to-managed direction: it resolves the managed peer of the
 * native handle and returns that peer's property. The id_ and cb_ fields are the only state, and
 * each starts empty and is filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {
		// The following are members from: Org.Renvavo.Core.Interfaces.IExpr

		public bool IsReal {
			// The getter holds no value of its own. Each read makes a JNI call, so the answer
			// always reflects the Java object's state at that moment.
			get {
				// Same lazy, cached method-ID lookup as the other checks. The ID is kept per
				// instance, against this invoker's class_ref.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// Casting to Java.Lang.Object selects the base-class Handle, which is the JNI
				// reference to the wrapped Java object. The call has no arguments, matching the
				// "()Z" signature of no parameters and a boolean return.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java invoke n_IsRealConstant. It is built on the first
		/// call and stored in cb_isRealConstant, so later calls get the same delegate instance
		/// back.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			// A null check is the only test. Once the delegate is assigned it is never cleared in
			// this code, so creation happens at most once per successful assignment.
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		/// <summary>
		/// Java reaches this entry point with the JNI environment pointer and a reference to the
		/// Java object. The method is static because the managed instance is not known until the
		/// handle is resolved.
		/// </summary>
		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the handle to a managed IPatternObject. DoNotTransfer means the wrapper
			// does not take ownership of native__this, so this call does not release the caller's
			// reference. The result is whatever that object's IsRealConstant property returns.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed callers read this property to reach the Java isRealConstant method. The method
		/// ID is looked up once per invoker and reused for later calls; it depends on class_ref
		/// and the signature.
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
		/// Follows the same cache-then-return pattern as the other handler getters. The
		/// _JniMarshal_PP_Z cast fixes the delegate shape to two pointer arguments and a bool
		/// result, which n_IsRealMatrix matches exactly.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		/// <summary>
		/// Goes in the opposite direction to the IsRealMatrix property below. Here Java calls in
		/// and managed code answers; the property lets managed code ask Java.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealMatrix;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read runs the Java isRealMatrix method on the wrapped object and returns its
		/// boolean.
		/// </summary>
		public bool IsRealMatrix {
			get {
				// On the first read id_isRealMatrix is zero, so GetMethodID resolves
				// "isRealMatrix" against class_ref. A nonzero ID then skips this lookup on every
				// later read.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_IsRealNumber. The wrapped delegate, not the raw
		/// method, is what gets cached and returned.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		/// <summary>
		/// Receives no arguments beyond the environment and the target reference, which fits the
		/// "()Z" Java signature that the matching property calls.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealNumber;
		}
#pragma warning restore 0169

		public bool IsRealNumber {
			get {
				// The name and signature strings must match the Java method exactly. If they
				// differ, this lookup targets a different member or fails.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for isRealResult. It is static and takes no parameters, so it can
		/// be called before any invoker instance exists.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		/// <summary>
		/// GetObject may return an existing managed peer for the handle or produce one. In either
		/// case the property read below runs on that managed object.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealResult;
		}
#pragma warning restore 0169

		public bool IsRealResult {
			get {
				// As a worked case, the first read finds id_isRealResult at zero and stores the
				// ID. A second read on the same path finds it nonzero and goes straight to
				// CallBooleanMethod.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the IsRealVector callback delegate lazily, so a query Java never calls back into
		/// never costs a delegate allocation.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// The bool returned here becomes the Java boolean result of the native call.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRealVector;
		}
#pragma warning restore 0169

		public bool IsRealVector {
			get {
				// The cached ID is tied to class_ref, so it is only valid for calls on objects of
				// that Java class or its subclasses.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other getters: a null check, a one-time CreateDelegate, and then the
		/// cached cb_isRepeated is returned.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		/// <summary>
		/// Resolves the managed peer of native__this without taking ownership of the reference, and
		/// returns its IsRepeated value unchanged.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRepeated;
		}
#pragma warning restore 0169

		public bool IsRepeated {
			get {
				// The lookup runs only while the stored ID is zero, and a zero ID is the only
				// marker of "not yet resolved".
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies Java's entry point for isRule through the n_IsRule delegate below.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		/// <summary>
		/// Does no work of its own beyond the handle-to-object lookup. Any logic lives in the
		/// managed implementation of IsRule.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRule;
		}
#pragma warning restore 0169

		public bool IsRule {
			get {
				// "()Z" names a method that takes nothing and returns a Java boolean, which
				// CallBooleanMethod converts to a C# bool.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate stored in cb_isRuleAST is returned to whatever registers the native
		/// callback for isRuleAST.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRuleAST;
		}
#pragma warning restore 0169

		public bool IsRuleAST {
			get {
				// Resolves isRuleAST once and reuses the ID after that. Every read still crosses
				// into Java to get the current answer.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for isRuleDelayed on first request and returns the same cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// The interface type in GetObject fixes what the handle must resolve to, namely an
			// IPatternObject.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRuleDelayed;
		}
#pragma warning restore 0169

		public bool IsRuleDelayed {
			get {
				// Lazily resolves isRuleDelayed. Nothing here resets the ID, so it stays fixed for
				// later reads once set.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSequence callback once. The cast to _JniMarshal_PP_Z fixes the delegate
		/// type that is passed to CreateDelegate.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Answers a Java-side isSequence call by reading the managed peer's IsSequence
			// property.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSequence;
		}
#pragma warning restore 0169

		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSignedNumber callback delegate over n_IsSignedNumber.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumber;
		}
#pragma warning restore 0169

		public bool IsSignedNumber {
			get {
				// Each query has its own id_ field, so resolving isSignedNumber does not resolve
				// any sibling method such as isSignedNumberConstant.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSignedNumberConstant callback. This is a different Java method from
		/// isSignedNumber and has its own cache field.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignedNumberConstant;
		}
#pragma warning restore 0169

		public bool IsSignedNumberConstant {
			get {
				// Method IDs are found by exact name, so "isSignedNumberConstant" and
				// "isSignedNumber" resolve to separate IDs even though one name contains the
				// other.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback getters for isSin and isSinh below follow the same pattern as every other
		/// handler getter.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSin;
		}
#pragma warning restore 0169

		public bool IsSin {
			get {
				// Resolves isSin. It shares no cached ID with isSinh, isSqrt or the other
				// trigonometric queries.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSinh;
		}
#pragma warning restore 0169

		public bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSinh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isSlot callback delegate once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSlot;
		}
#pragma warning restore 0169

		public bool IsSlot {
			get {
				// Resolves and calls isSlot. This is a separate method and ID from isSlotSequence,
				// which follows.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlot);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSlotSequence;
		}
#pragma warning restore 0169

		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSlotSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSparseArray callback through the same cached-delegate path.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSparseArray;
		}
#pragma warning restore 0169

		public bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSparseArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the isSqrt callback. isSqrtExpr below has its own delegate and method ID.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSqrt;
		}
#pragma warning restore 0169

		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrt);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSqrtExpr;
		}
#pragma warning restore 0169

		public bool IsSqrtExpr {
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSqrtExpr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isString callback and caches it in cb_isString.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsString;
		}
#pragma warning restore 0169

		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isSubscript callback and caches it in cb_isSubscript.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSubscript;
		}
#pragma warning restore 0169

		public bool IsSubscript {
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSubscript);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSymbol;
		}
#pragma warning restore 0169

		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for isSymbolOrPattern, a Java method distinct from isSymbol with a
		/// separate cache field.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSymbolOrPattern;
		}
#pragma warning restore 0169

		public bool IsSymbolOrPattern {
			get {
				// Resolves "isSymbolOrPattern" by its exact name. The shorter isSymbol ID is never
				// reused for it.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSymbolOrPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTan;
		}
#pragma warning restore 0169

		public bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTan);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTanh;
		}
#pragma warning restore 0169

		public bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTimes;
		}
#pragma warning restore 0169

		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The numbered variants isTimes2 and isTimes3 are separate Java methods, each with its own
		/// delegate and ID fields, apart from isTimes.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTimes2;
		}
#pragma warning restore 0169

		public bool IsTimes2 {
			get {
				// As a worked case, reading IsTimes2 leaves id_isTimes unchanged. Only id_isTimes2
				// is filled, with the ID for "isTimes2".
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTimes3;
		}
#pragma warning restore 0169

		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isTrigFunction callback. The managed peer decides the answer, not this
		/// invoker.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrigFunction;
		}
#pragma warning restore 0169

		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrue;
		}
#pragma warning restore 0169

		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isTrueValue callback, a Java method distinct from isTrue with its own cache
		/// field.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTrueValue;
		}
#pragma warning restore 0169

		public bool IsTrueValue {
			get {
				// Resolves "isTrueValue" independently of "isTrue", so the two reads may return
				// different booleans for the same object.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrueValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnevaluated;
		}
#pragma warning restore 0169

		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isUnit callback delegate on first request.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnit;
		}
#pragma warning restore 0169

		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isValue callback delegate on first request.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValue;
		}
#pragma warning restore 0169

		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isVariable callback in cb_isVariable, in the same way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to its managed IPatternObject without taking ownership, and
			// returns that object's IsVariable property as the Java boolean result.
			return Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVariable;
		}
#pragma warning restore 0169
	}

}
