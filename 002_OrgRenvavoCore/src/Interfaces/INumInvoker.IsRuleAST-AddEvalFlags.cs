/*
 * Bridges the Java interface INum and C# in both directions: managed code calls out to a Java
 * object through its Handle, and Java calls in through static n_ callbacks. Each outbound member
 * looks up its Java method ID once, stores it in an id_ field resolved against class_ref, then
 * invokes it through JNIEnv. Each inbound path starts at a Get...Handler, which wraps an n_ method
 * in a delegate on first request and keeps it in a cb_ field. The n_ method turns the raw JNI this
 * pointer back into the managed INum and forwards to the member of the same name. Object results
 * cross as JNI references, and each crossing states who owns the reference.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum {
		/// <summary>
		/// Cached callback delegates, one per bound Java method. Each is null until its
		/// Get...Handler first runs, and is then reused. The static field holds a reference to the
		/// delegate, so it stays alive while native code may still call it.
		/// </summary>
		static Delegate cb_isRuleAST;
		static Delegate cb_isRuleDelayed;
		static Delegate cb_isSequence;
		static Delegate cb_isSignedNumber;
		static Delegate cb_isSignedNumberConstant;
		static Delegate cb_isSin;
		static Delegate cb_isSinh;
		static Delegate cb_isSlot;
		static Delegate cb_isSlotSequence;
		static Delegate cb_isSparseArray;
		static Delegate cb_isSqrt;
		static Delegate cb_isSqrtExpr;
		static Delegate cb_isString;
		static Delegate cb_isSubscript;
		static Delegate cb_isSymbol;
		static Delegate cb_isSymbolOrPattern;
		static Delegate cb_isTan;
		static Delegate cb_isTanh;
		static Delegate cb_isTimes;
		static Delegate cb_isTimes2;
		static Delegate cb_isTimes3;
		static Delegate cb_isTrigFunction;
		static Delegate cb_isTrue;
		static Delegate cb_isTrueValue;
		static Delegate cb_isUnevaluated;
		static Delegate cb_isUnit;
		static Delegate cb_isValue;
		static Delegate cb_isVariable;
		static Delegate cb_isWith;
		static Delegate cb_isZERO;
		/// <summary>
		/// This field and the three below back members that return an object reference rather than
		/// a boolean. Their delegates therefore use marshal types ending in L, where the predicates
		/// above use Z.
		/// </summary>
		static Delegate cb_getOptionalValue;
		static Delegate cb_abs;
		/// <summary>
		/// The suffix names the Java parameter type org.renvavo.core.interfaces.IExpr, matching the
		/// n_ and Get...Handler names that use this field.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The suffix _I marks a single Java int parameter. The matching marshal type
		/// _JniMarshal_PPI_L reads as JNI env pointer, this pointer, int, and a reference returned.
		/// </summary>
		static Delegate cb_addEvalFlags_I;
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate that Java invokes for isRuleAST. The delegate is created only when
		/// the field is still null; every later call returns the cached cb_isRuleAST.
		/// JNINativeWrapper.CreateDelegate wraps n_IsRuleAST so it can be called from native code.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			// The field starts null and is never reset here, so after the first successful call
			// this method only reads it.
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleAST));
			return cb_isRuleAST;
		}

		/// <summary>
		/// Entry point for Java calls to isRuleAST. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object's reference, and the bool result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, since it is
			// only valid during this native call. GetObject returns the managed peer for that
			// reference, or makes one, and the property is read from it.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleAST;
		}

		/// <summary>
		/// Each read calls Java isRuleAST() again. Only the method ID is cached, never the boolean
		/// result, so a change on the Java side shows on the next read.
		/// </summary>
		public bool IsRuleAST {
			get {
				// IntPtr.Zero marks an ID not yet looked up. The lookup uses class_ref and the
				// signature ()Z, meaning no parameters and a boolean return.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// This is a virtual call on the Java object behind Handle, so a Java override of
				// isRuleAST is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the isRuleAST handler, bound to n_IsRuleDelayed and
		/// cb_isRuleDelayed.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleDelayed));
			return cb_isRuleDelayed;
		}

		/// <summary>
		/// Forwards to the managed IsRuleDelayed. If the object found is itself an INumInvoker,
		/// that property calls back into Java, so the request makes a round trip.
		/// </summary>
		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}

		/// <summary>
		/// Reads Java isRuleDelayed() through the ID stored in id_isRuleDelayed on the first
		/// access.
		/// </summary>
		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Hands out the cached delegate for n_IsSequence. The _JniMarshal_PP_Z shape matches that
		/// method's two pointer parameters and bool result.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSequence));
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSequence;
		}

		/// <summary>
		/// Boolean from Java isSequence(), fetched with CallBooleanMethod on every access.
		/// </summary>
		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumber));
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// __this is typed as the INum interface, so a managed class that implements INum
			// answers here directly, without going back to Java.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}

		/// <summary>
		/// Looked up as isSignedNumber with signature ()Z. If the Java class has no method of that
		/// name and signature, GetMethodID fails on first access.
		/// </summary>
		public bool IsSignedNumber {
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumberConstant));
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}

		/// <summary>
		/// A separate Java method from isSignedNumber, with its own cached ID. The two answers are
		/// whatever the Java object reports and are not combined here.
		/// </summary>
		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSin));
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}

		/// <summary>
		/// Queries Java isSin() with no arguments. The ()Z signature must stay in step with the
		/// _JniMarshal_PP_Z shape used by its handler.
		/// </summary>
		public bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSinh));
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}

		/// <summary>
		/// Distinct from IsSin: each uses its own id_ field, so resolving one ID does not resolve
		/// the other.
		/// </summary>
		public bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlot));
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}

		/// <summary>
		/// Reads Java isSlot(). It is independent of IsSlotSequence below, and both may be queried
		/// on the same object.
		/// </summary>
		public bool IsSlot {
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlotSequence));
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}

		/// <summary>
		/// Calls Java isSlotSequence() through id_isSlotSequence, which is looked up once and then
		/// reused for every instance, since the field is not per object.
		/// </summary>
		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSparseArray));
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}

		/// <summary>
		/// Java isSparseArray() result, read fresh on each access.
		/// </summary>
		public bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrt));
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}

		/// <summary>
		/// Java isSqrt(). The ID is cached separately from isSqrtExpr, even though both answers
		/// come from the same object.
		/// </summary>
		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrtExpr));
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}

		/// <summary>
		/// Reads Java isSqrtExpr() with the same no-argument boolean signature.
		/// </summary>
		public bool IsSqrtExpr {
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsString));
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}

		/// <summary>
		/// Java isString() on this object. Handle must refer to a live Java object when this is
		/// read.
		/// </summary>
		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSubscript));
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscript;
		}

		/// <summary>
		/// Boolean from Java isSubscript().
		/// </summary>
		public bool IsSubscript {
			get {
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbol));
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}

		/// <summary>
		/// Java isSymbol(), looked up by name against class_ref on first use.
		/// </summary>
		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbolOrPattern));
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbolOrPattern;
		}

		/// <summary>
		/// Reads Java isSymbolOrPattern(). This is a separate Java call; it is not derived here
		/// from IsSymbol.
		/// </summary>
		public bool IsSymbolOrPattern {
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTan));
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}

		/// <summary>
		/// Java isTan(), one of the trigonometric predicates alongside IsSin and IsTrigFunction.
		/// </summary>
		public bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTanh));
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}

		/// <summary>
		/// Java isTanh() result, fetched through its own cached method ID.
		/// </summary>
		public bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes));
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}

		/// <summary>
		/// Reads Java isTimes(). IsTimes2 and IsTimes3 below are separate Java methods, each with
		/// its own ID.
		/// </summary>
		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes2));
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}

		/// <summary>
		/// Java isTimes2(), queried independently of IsTimes.
		/// </summary>
		public bool IsTimes2 {
			get {
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes3));
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}

		/// <summary>
		/// Java isTimes3(), queried independently of IsTimes and IsTimes2.
		/// </summary>
		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrigFunction));
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}

		/// <summary>
		/// Java isTrigFunction(). This is a distinct call and is not computed here from IsSin or
		/// IsTan.
		/// </summary>
		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}

		/// <summary>
		/// Reads Java isTrue() through id_isTrue.
		/// </summary>
		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}

		/// <summary>
		/// Java isTrueValue(), a separate method from isTrue with its own cached ID.
		/// </summary>
		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}

		/// <summary>
		/// Java isUnevaluated() result, read fresh on every access.
		/// </summary>
		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}

		/// <summary>
		/// Reads Java isUnit() with no arguments.
		/// </summary>
		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}

		/// <summary>
		/// Java isValue() on the wrapped object.
		/// </summary>
		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}

		/// <summary>
		/// Java isVariable(), looked up once and then called directly.
		/// </summary>
		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}

		/// <summary>
		/// Reads Java isWith().
		/// </summary>
		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}

		/// <summary>
		/// Java isZERO(), resolved by that exact name and case, since JNI method lookup is
		/// case-sensitive.
		/// </summary>
		public bool IsZERO {
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_L because n_GetOptionalValue returns an IntPtr JNI reference instead
		/// of a bool.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Called by Java for getOptionalValue. The managed OptionalValue is read and handed back
		/// as a JNI reference.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned IExpr. Java receives it
			// as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

		/// <summary>
		/// Java getter getOptionalValue() exposed as a C# property. The signature
		/// ()Lorg/renvavo/core/interfaces/IExpr; means no parameters and an object of that
		/// interface type returned.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives it to
				// GetObject, which takes ownership of it, so repeated reads in a loop do not pile
				// up local references.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Abs. PP_L marks two pointer parameters and a reference result.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
			return cb_abs;
		}

		/// <summary>
		/// Java's entry for abs. The managed Abs() runs on the peer, and its IExpr result is
		/// converted to a local JNI reference.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

		/// <summary>
		/// Exposed as a method rather than a property, matching the Java abs(). It follows the same
		/// lookup-then-call sequence as OptionalValue.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPL_L adds one reference parameter, p0, after the two
		/// pointers.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Called by Java with the argument as a raw reference, native_p0, alongside the target
		/// object.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is also wrapped with DoNotTransfer, because the argument reference belongs to the
			// Java caller for the length of this call.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

		/// <summary>
		/// Calls Java add with one IExpr argument and wraps the IExpr it returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature
			// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;" takes one
			// IExpr and returns one. Its parameter count must match the single JValue built below.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// stackalloc places the one-slot argument array on the stack, which is why the method
			// is marked unsafe. It lasts until Add returns, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, a Java null. Otherwise p0 must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As in Abs, TransferLocalRef moves ownership of the returned local reference to the
			// wrapper that GetObject produces.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily builds the delegate for n_AddEvalFlags_I with the PPI_L shape: an int in, a
		/// reference out.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_AddEvalFlags_I));
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int p0 arrives by value, so unlike in Add there is no reference to wrap. The object
		/// returned by the managed AddEvalFlags goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

	}
}
