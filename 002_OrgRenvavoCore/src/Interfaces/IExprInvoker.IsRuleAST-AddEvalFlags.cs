/*
 * Connects a Java object that implements the IExpr interface to managed code. The bound Java
 * methods are a run of boolean predicates, two queries that return IExpr, an add call, and the
 * callback delegate for addEvalFlags. Each Java method gets up to three members: a static
 * GetXHandler that builds and caches a delegate, a static n_X entry point that Java calls into and
 * that forwards to the managed member, and the public member that managed code calls. The cb_
 * fields cache delegates and the id_ fields cache JNI method IDs; each starts unset and is filled
 * on first use. Every method lookup goes through class_ref, and every managed-to-Java call targets
 * the object behind Handle.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IExpr {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets a Java call of isRuleAST reach n_IsRuleAST. The
		/// Func&lt;IntPtr, IntPtr, bool&gt; shape takes the JNI environment pointer and the
		/// receiver reference, and returns the boolean result.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			// The delegate is built only on the first request and kept in cb_isRuleAST, so later
			// requests get the same instance. Holding it in a static field also keeps it reachable
			// for as long as native code may call through it.
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleAST);
			return cb_isRuleAST;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the JNI environment of the
		/// calling thread, and native__this is a reference to the Java receiver.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call in
			// progress, so the wrapper must not take ownership of it or release it. The lookup
			// yields the managed object tied to that Java instance.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed property, and its bool becomes the jboolean handed back to
			// Java.
			return __this.IsRuleAST;
		}

#pragma warning restore 0169

		/// <summary>
		/// Exposes Java's isRuleAST() as a getter-only property. The descriptor "()Z" means the
		/// method takes no arguments and returns a boolean, so no setter or parameters are needed.
		/// </summary>
		public bool IsRuleAST {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The first read
				// resolves it by name and descriptor on class_ref, and later reads reuse the
				// stored ID without searching again.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				// Invokes the method on the Java object behind Handle and returns its boolean as a
				// C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same handler pattern as GetIsRuleASTHandler, but for isRuleDelayed. Each
		/// predicate in this file caches its delegate in its own cb_ field, so no two methods share
		/// a delegate.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRuleDelayed;
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads isRuleDelayed the same way IsRuleAST reads its method, but caches in
		/// id_isRuleDelayed. A mix-up between two id_ fields would call the wrong Java method
		/// without any error.
		/// </summary>
		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, bool&gt; selects the delegate type. It has to agree
		/// with n_IsSequence's parameter list, or the cast does not compile.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSequence);
			return cb_isSequence;
		}

		/// <summary>
		/// Runs on whichever thread the Java caller is on; jnienv belongs to that thread.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSequence;
		}

#pragma warning restore 0169

		public bool IsSequence {
			get {
				// For example, the first IsSequence read finds id_isSequence zero, so it calls
				// GetMethodID(class_ref, "isSequence", "()Z") and stores the result. A second read
				// skips straight to CallBooleanMethod.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds isSignedNumber. It is separate from isSignedNumberConstant below, because each
		/// Java name resolves to its own method ID.
		/// </summary>
		public bool IsSignedNumber {
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds isSignedNumberConstant with its own id_isSignedNumberConstant cache. The name
		/// passed to GetMethodID must spell the Java method exactly, including case.
		/// </summary>
		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSin);
			return cb_isSin;
		}

		/// <summary>
		/// Converts the Java receiver to its managed object and returns that object's IsSin, in the
		/// same way as the other n_ entry points.
		/// </summary>
		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}

#pragma warning restore 0169

		public bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSinh);
			return cb_isSinh;
		}

		/// <summary>
		/// Receives isSinh calls from Java and answers from the managed IsSinh property.
		/// </summary>
		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}

#pragma warning restore 0169

		public bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads isSlot from the Java object, looking up id_isSlot once and then reusing it.
		/// </summary>
		public bool IsSlot {
			get {
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}

#pragma warning restore 0169

		/// <summary>
		/// isSlotSequence is a separate Java method from isSlot and isSequence, and is looked up
		/// and cached on its own.
		/// </summary>
		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's answer to isSparseArray, caching the method ID in
		/// id_isSparseArray on first use.
		/// </summary>
		public bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isSqrt. It is distinct from isSqrtExpr below, so the two properties may return
		/// different values for the same object.
		/// </summary>
		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isSqrtExpr, which takes no arguments and returns a boolean (descriptor "()Z").
		/// </summary>
		public bool IsSqrtExpr {
			get {
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns isString as reported by the Java object. No value is cached here, only the
		/// method ID, so each read makes a fresh call.
		/// </summary>
		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}

#pragma warning restore 0169

		/// <summary>
		/// Each read of IsSymbol crosses into Java. A caller that tests it in a loop pays for one
		/// JNI call per test.
		/// </summary>
		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbolOrPattern;
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds isSymbolOrPattern, which is a Java method of its own and is not computed from
		/// IsSymbol on the managed side.
		/// </summary>
		public bool IsSymbolOrPattern {
			get {
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls isTan on the Java object, resolving id_isTan on the first read only.
		/// </summary>
		public bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls isTanh on the Java object, resolving id_isTanh on the first read only.
		/// </summary>
		public bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds isTimes. The isTimes2 and isTimes3 bindings that follow are different Java
		/// methods, because the digits are part of the name that GetMethodID matches.
		/// </summary>
		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}

#pragma warning restore 0169

		/// <summary>
		/// Uses the Java name "isTimes2" and caches its ID in id_isTimes2, kept apart from
		/// id_isTimes.
		/// </summary>
		public bool IsTimes2 {
			get {
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}

#pragma warning restore 0169

		/// <summary>
		/// Uses the Java name "isTimes3" and caches its ID in id_isTimes3.
		/// </summary>
		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns isTrigFunction from the Java object. Each call goes through CallBooleanMethod on
		/// Handle.
		/// </summary>
		public bool IsTrigFunction {
			get {
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds isTrue. isTrueValue below is a separate Java method with its own cache, and
		/// neither property is derived from the other.
		/// </summary>
		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isTrueValue with the same lazy method-ID lookup that the other predicates use.
		/// </summary>
		public bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}

#pragma warning restore 0169

		/// <summary>
		/// Reads isUnevaluated from the Java object. The first read pays for the GetMethodID
		/// lookup.
		/// </summary>
		public bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isUnit, caching the lookup in id_isUnit.
		/// </summary>
		public bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isValue, caching the lookup in id_isValue.
		/// </summary>
		public bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isVariable, caching the lookup in id_isVariable.
		/// </summary>
		public bool IsVariable {
			get {
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps isWith, caching the lookup in id_isWith.
		/// </summary>
		public bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}

#pragma warning restore 0169

		/// <summary>
		/// IsZERO binds the Java method "isZERO". Java names are case-sensitive, so it is a
		/// separate method from "isZero" below, and each keeps its own cb_ and id_ field.
		/// </summary>
		public bool IsZERO {
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}

#pragma warning restore 0169

		/// <summary>
		/// IsZero binds the lowercase-ending "isZero". Changing the case of either name string
		/// would bind it to the other method.
		/// </summary>
		public bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the predicate handlers, this delegate returns IntPtr, because an object result
		/// crosses JNI as a reference handle rather than a value.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java method that returns an IExpr, looked up with the signature
		/// "()Lorg/renvavo/core/interfaces/IExpr;".
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands ownership
				// of it to GetObject, so this getter does not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Java reaches Abs through this entry point. The managed result is converted back to a JNI
		/// handle before returning.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java's abs(), which takes no arguments and returns an IExpr. The result is wrapped
		/// as a managed IExpr in the same way as OptionalValue.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an extra IntPtr between the receiver and the result: the JNI
		/// reference to the single IExpr argument of add.
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by the incoming JNI call, so it is wrapped with
			// DoNotTransfer, just like the receiver.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

#pragma warning restore 0169

		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The signature
			// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;" takes one
			// IExpr and returns one. It must match the Java declaration exactly, or GetMethodID
			// fails at runtime.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Reserves one JValue on the stack for add's single parameter. The buffer only has to
			// last for the CallObjectMethod call below.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java sees as null. A non-null argument
			// must derive from Java.Lang.Object, otherwise the cast throws InvalidCastException
			// before any JNI call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the argument array with the call and wraps the returned local reference,
			// taking ownership of it through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The int between the receiver and the result carries the Java int argument of
		/// addEvalFlags. The _I suffix in the names records that single int parameter, and the
		/// IntPtr result is the reference handed back to Java.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			// Like the other handlers, this builds the delegate once and caches it in
			// cb_addEvalFlags_I, keeping it reachable for native calls.
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}
#pragma warning restore 0169
	}
}
