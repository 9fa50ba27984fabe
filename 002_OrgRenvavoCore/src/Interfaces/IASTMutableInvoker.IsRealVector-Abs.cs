/*
 * Lets .NET code query and call a Java object that implements IASTMutable, and lets Java reach a
 * managed implementation of the same members. Almost every member comes as a trio: a static
 * handler factory that builds one delegate and caches it, a static n_ callback that Java invokes
 * through that delegate, and an instance property or method that calls into Java through this
 * object's Handle. Outgoing calls look up their JNI method ID on class_ref the first time they run
 * and keep it in a matching id_ field. Incoming calls turn the native pointer back into the
 * managed object and read the same member from it. The boolean members all use the descriptor
 * "()Z", while OptionalValue and Abs move an IExpr across as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime can register as the native body of isRealVector. It is
		/// created only on the first call and kept in cb_isRealVector, so every later call hands
		/// back the same instance.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			// The cast picks the delegate type whose shape matches n_IsRealVector: two pointers in
			// and a bool out. CreateDelegate then wraps that static method.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object's reference. The bool result goes back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so this lookup does not
			// release it. The "!" only silences the nullable warning and adds no runtime check.
			// The assignment to an IExpr variable compiles because IASTMutable converts to IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the member through the IExpr view of the managed object. For an instance of
			// this invoker, that is the getter below, which calls straight back into Java.
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Answers by calling isRealVector on the wrapped Java object. Nothing is cached except the
		/// method ID, so every read crosses into Java.
		/// </summary>
		public unsafe bool IsRealVector {
			get {
				// Order matters here: the ID must be resolved before the call, because calling
				// with IntPtr.Zero is not a valid method ID. After the first successful lookup,
				// the stored ID is reused.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				// The "()Z" descriptor says the method takes nothing and returns a boolean, which
				// is why CallBooleanMethod is the matching call. It dispatches on the actual class
				// of the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isRepeated. It must return the delegate in cb_isRepeated and no
		/// other, because a delegate bound to a different n_ method would answer another question
		/// for Java.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed IsRepeated yields is returned unchanged to the Java caller.
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isRepeated method. The answer is fetched fresh on each read, so a
		/// caller that tests it in a loop crosses JNI every time.
		/// </summary>
		public unsafe bool IsRepeated {
			get {
				// id_isRepeated belongs to this one name and descriptor. Swapping it with another
				// member's ID field would make the call dispatch to a different Java method.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isRule callback delegate once, on demand, and hands back the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		/// <summary>
		/// Runs on whichever Java thread invoked isRule and reports the managed IsRule value back
		/// to it.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java object's isRule result.
		/// </summary>
		public unsafe bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		/// <summary>
		/// Callback for isRuleAST, kept apart from n_IsRule. Each Java method binds to its own n_
		/// method and its own cb_ field.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isRuleAST result. It uses its own cached ID in id_isRuleAST, separate
		/// from the one IsRule uses.
		/// </summary>
		public unsafe bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isRuleDelayed delegate, then caches it in cb_isRuleDelayed.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java object's isRuleDelayed result.
		/// </summary>
		public unsafe bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and returns its IsSequence value to Java.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isSequence method through the cached id_isSequence.
		/// </summary>
		public unsafe bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSignedNumber result. It is looked up and called separately from
		/// isSignedNumberConstant.
		/// </summary>
		public unsafe bool IsSignedNumber {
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
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSignedNumberConstant result, using its own method ID.
		/// </summary>
		public unsafe bool IsSignedNumberConstant {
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
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSin result.
		/// </summary>
		public unsafe bool IsSin {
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
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSinh result. Its descriptor and cached ID are independent of IsSin.
		/// </summary>
		public unsafe bool IsSinh {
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
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSlot result.
		/// </summary>
		public unsafe bool IsSlot {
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
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSlotSequence result, which is looked up separately from isSlot.
		/// </summary>
		public unsafe bool IsSlotSequence {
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
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSparseArray result.
		/// </summary>
		public unsafe bool IsSparseArray {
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
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSqrt result.
		/// </summary>
		public unsafe bool IsSqrt {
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
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSqrtExpr result, a separate Java method from isSqrt with its own
		/// cached ID.
		/// </summary>
		public unsafe bool IsSqrtExpr {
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
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isString result.
		/// </summary>
		public unsafe bool IsString {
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
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSubscript result.
		/// </summary>
		public unsafe bool IsSubscript {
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
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSymbol result.
		/// </summary>
		public unsafe bool IsSymbol {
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
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isSymbolOrPattern result. It is bound separately from isSymbol and is
		/// not derived from it here.
		/// </summary>
		public unsafe bool IsSymbolOrPattern {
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
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTan result.
		/// </summary>
		public unsafe bool IsTan {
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
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTanh result.
		/// </summary>
		public unsafe bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTimes2 result.
		/// </summary>
		public unsafe bool IsTimes2 {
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
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTimes3 result, with its own method ID separate from isTimes2.
		/// </summary>
		public unsafe bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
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
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTrue result.
		/// </summary>
		public unsafe bool IsTrue {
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
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isTrueValue result. This is a different Java method from isTrue, with
		/// its own cached ID.
		/// </summary>
		public unsafe bool IsTrueValue {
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
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isUnevaluated result.
		/// </summary>
		public unsafe bool IsUnevaluated {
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
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isUnit result.
		/// </summary>
		public unsafe bool IsUnit {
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
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isValue result.
		/// </summary>
		public unsafe bool IsValue {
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
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isVariable result.
		/// </summary>
		public unsafe bool IsVariable {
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
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isWith result.
		/// </summary>
		public unsafe bool IsWith {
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
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isZERO result. JNI method lookup is case-sensitive, so this binds to a
		/// different Java method than isZero does.
		/// </summary>
		public unsafe bool IsZERO {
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
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java isZero result, through id_isZero rather than id_isZERO.
		/// </summary>
		public unsafe bool IsZero {
			get {
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean handlers, this one uses the _L delegate shape: two pointers in and a
		/// pointer-sized JNI reference out.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Callback for getOptionalValue. It returns a JNI reference instead of a bool, so the
		/// managed object has to be converted before it goes back to Java.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference that Java receives as the method's
			// return value. Returning a managed object directly would not be understood by JNI.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getOptionalValue method and wraps the Java object it returns as a managed
		/// IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod yields a new local reference. TransferLocalRef hands ownership
				// of that reference to GetObject, so this code must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the abs callback with the same object-returning delegate shape that
		/// getOptionalValue uses.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Java calls this for abs. It resolves the managed peer, invokes Abs on it, and sends the
		/// resulting IExpr back as a local reference.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java abs method, which takes no arguments and returns an IExpr. Being a
		/// method rather than a property, it is resolved through its own id_abs.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// As with OptionalValue, the returned local reference is transferred to the wrapper,
			// and the wrapped result is returned to the caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
#pragma warning restore 0169
	}
}
