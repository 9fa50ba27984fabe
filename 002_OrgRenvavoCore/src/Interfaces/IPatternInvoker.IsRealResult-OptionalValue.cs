/*
 * Exposes the yes/no predicates of a Java pattern object to managed code, and routes Java's calls
 * on those predicates back into managed implementations. For managed-to-Java calls, each property
 * getter looks up a JNI method ID once, keeps it in its id_ field, and calls that method on the
 * Java object named by Handle. For Java-to-managed calls, each Get…Handler method builds and
 * caches a delegate over its matching n_ method. That n_ method finds the managed IPattern behind
 * the Java receiver and reads the property of the same name. Calls need no particular order,
 * because each getter resolves its own ID before using it.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IPatternInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPattern {

		/// <summary>
		/// The answer comes straight from the Java object on every read and is never stored, so two
		/// reads can differ if the Java side's answer changes in between.
		/// </summary>
		public bool IsRealResult {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. A successful lookup
				// gives a non-zero ID, so after the first read this branch is skipped.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// The ID is resolved against class_ref but applied to Handle. JNI dispatches it
				// virtually, so the runtime class of the Java object chooses which isRealResult
				// body runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that backs Java's isRealVector when a managed object stands behind
		/// it. The delegate is stored in cb_isRealVector, so later requests get the same instance,
		/// and that instance stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// Entry point when Java calls isRealVector on an object backed by managed code. jnienv is
		/// the calling thread's JNI environment, and native__this is the JNI reference to the Java
		/// receiver.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The lookup must not
			// release a reference that the VM frees itself when this native call returns.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as a jboolean. Nothing is cached, so each Java
			// call reads the managed property again.
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike IsRealResult above, this predicate has a handler and n_ method beside it. The
		/// same name therefore works in both directions: managed code can call it, and Java callers
		/// can reach a managed implementation through it.
		/// </summary>
		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The null test makes creation lazy. If two threads race on first use, both may create a
		/// delegate and the last write is kept; this is harmless because both wrap n_IsRepeated.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// __this is typed as the interface, so the property read below runs whichever managed
			// class implements IPattern for this Java object.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup key is the name plus the descriptor "()Z": empty parentheses mean no
		/// parameters and Z means a boolean result. An overload such as isRepeated(int) would carry
		/// "(I)Z" and not match.
		/// </summary>
		public bool IsRepeated {
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same cache-on-first-request rule as the handlers above. The cached delegate
		/// is specific to isRule and is never shared with the isRuleAST or isRuleDelayed handlers
		/// below.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// If the cast in the lookup fails because the object does not implement IPattern, the
			// property read below never runs.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// isRule, isRuleAST and isRuleDelayed are three separate Java methods with separate ID
		/// fields. All three share the "()Z" descriptor, so storing one name's ID in another's
		/// field would raise no lookup error and would silently call the wrong method.
		/// </summary>
		public bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isRuleAST. The Java name keeps its upper-case suffix
		/// exactly, because JNI matches names case-sensitively.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the managed IsRuleAST, not IsRule. Each n_ method must forward to its own
			// property, or Java would get another predicate's answer.
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		public bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// The call is made on Handle each time. An ID stays valid while its class is
				// loaded, so caching it across instances is sound.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate over n_IsRuleDelayed and keeps it in cb_isRuleDelayed for
		/// reuse.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				// Returns the Java isRuleDelayed result converted from jboolean to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate rule; only the first request pays for CreateDelegate.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsSequence. The result is independent of IsSlotSequence
			// further down, even though the names overlap.
			return __this.IsSequence;
		}
#pragma warning restore 0169

		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isSignedNumber and isSignedNumberConstant are distinct Java methods. This handler wraps
		/// only n_IsSignedNumber.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		public bool IsSignedNumber {
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				// Reads the Java isSignedNumber answer. Whatever relation it has to
				// IsSignedNumberConstant below is decided on the Java side, not here.
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isSignedNumberConstant, kept in its own cb_ field apart from
		/// cb_isSignedNumber.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate over n_IsSin.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}
#pragma warning restore 0169

		public bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				// Dispatches isSin on the Java object. Like the other predicates, it takes no
				// argument and depends only on that object.
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate from the isSin handler above. "isSinh" is its own Java method with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}
#pragma warning restore 0169

		public bool IsSinh {
			get {
				// A one-letter difference in the name selects a different Java method. Each of
				// these lookups must match the Java name character for character.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for isSlot and stores it in cb_isSlot.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}
#pragma warning restore 0169

		public bool IsSlot {
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				// Asks the Java object for isSlot through the ID cached in id_isSlot.
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps its own cached delegate. isSlotSequence is never derived from isSlot or isSequence
		/// here.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				// Reads isSlotSequence from Java. Two lookups are needed if a caller wants both
				// this and IsSlot.
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsSparseArray, created on first request.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		public bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				// Calls isSparseArray on the Java object. The answer depends on the Java object
				// alone, never on any managed array.
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for isSqrt.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isSqrtExpr has its own handler and ID, separate from isSqrt above.
		/// </summary>
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		public bool IsSqrtExpr {
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				// Reads isSqrtExpr from Java. This class does not tie it to IsSqrt in any way.
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsString, created once on first request.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}
#pragma warning restore 0169

		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				// Queries the Java object's isString predicate. It reports a property of that
				// object and does not convert anything to a managed string.
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isSubscript delegate.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		public bool IsSubscript {
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for isSymbol.
		/// </summary>
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				// Reads isSymbol. IsSymbolOrPattern below is queried separately and is never
				// computed from this result.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isSymbolOrPattern, held in its own cb_ field.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		public bool IsSymbolOrPattern {
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isTan delegate.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}
#pragma warning restore 0169

		public bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isTanh is its own Java method, distinct from isTan, with its own cached delegate.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}
#pragma warning restore 0169

		public bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsTimes.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}
#pragma warning restore 0169

		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The digit is part of the Java method name. isTimes, isTimes2 and isTimes3 are three
		/// separate methods with three separate delegates.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		public bool IsTimes2 {
			get {
				// Looks up "isTimes2" with "()Z". A mistyped name would throw on this first read
				// instead of returning false.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isTimes3, built on first request.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isTrigFunction delegate.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				// Asks Java directly. The result is not combined from IsSin, IsTan or the other
				// predicates here.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsTrue.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}
#pragma warning restore 0169

		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isTrueValue is a separate Java method from isTrue, with its own cached delegate.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				// Reads isTrueValue. Any difference between it and IsTrue comes from the Java
				// implementation alone.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isUnevaluated delegate.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsUnit.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}
#pragma warning restore 0169

		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isValue delegate.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}
#pragma warning restore 0169

		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for isVariable.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}
#pragma warning restore 0169

		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate over n_IsWith, created on first request.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}
#pragma warning restore 0169

		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isZERO and isZero below differ only in letter case. JNI treats them as two methods, so
		/// each keeps its own delegate and ID field.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the upper-case isZERO. Renaming this lookup to "isZero" would still succeed and
		/// would return the other method's answer.
		/// </summary>
		public bool IsZERO {
			get {
				// Method IDs are looked up lazily and stored in fields. Two threads racing on the
				// first call both resolve the same ID, so the race costs only one extra lookup. A
				// wrong name or descriptor throws NoSuchMethodError on the first access, not when
				// the class loads.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the lower-case isZero, kept apart from cb_isZERO.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		public bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				// Calls the lower-case isZero through its own ID. This getter and IsZERO never
				// share a cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the handlers above, this one wraps a method that returns an object reference
		/// instead of a bool.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Entry point when Java calls getOptionalValue on an object backed by managed code. The
		/// returned IntPtr is what Java receives as the method result.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed value into a fresh JNI local reference for the
			// return. That reference is released when the native frame returns to Java, so nothing
			// here frees it.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169
	}
}
