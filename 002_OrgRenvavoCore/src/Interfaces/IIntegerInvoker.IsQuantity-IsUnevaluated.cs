/*
 * Exposes a Java object to managed code as an IInteger, answering a run of no-argument boolean
 * queries in both directions across JNI. When managed code reads a property such as IsReal, it
 * looks up the Java method on class_ref once per wrapper instance, keeps the method ID in an id_
 * field, and then calls the method on Handle through JNIEnv.CallBooleanMethod. Calls from Java go
 * the other way. A GetXHandler method builds a delegate over the static n_X callback on first use
 * and keeps it in a static cb_ field, and n_X turns the incoming JNI object pointer into its
 * managed IInteger and reads the same property. Every query here uses the JNI signature "()Z", so
 * no arguments are marshalled and only a boolean comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IIntegerInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IInteger {

#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls isQuantity. jnienv is the JNI environment of the calling
		/// thread and native__this is the Java object the call was made on; the property value goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so resolving the
			// managed peer does not release the reference Java handed in. The trailing ! only
			// silences the nullable check, so a null peer would throw on the next line instead.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the peer is itself an IIntegerInvoker, this read goes back into Java through the
			// getter below; any other IInteger implementation answers directly.
			return __this.IsQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isQuantity. It is an instance field, so each wrapper does its
		/// own single lookup, and IntPtr.Zero means not resolved yet.
		/// </summary>
		IntPtr id_isQuantity;
		public bool IsQuantity {
			get {
				// Trace: the first read finds Zero, resolves "isQuantity" with signature "()Z"
				// (empty parentheses for no arguments, Z for boolean) against class_ref, and
				// stores the ID. Every later read on this instance skips straight to the call.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// Invokes the method on Handle, the Java reference this wrapper holds. JNI
				// dispatches it virtually, so the implementation in the Java object's own class is
				// the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Static cache for the isRational registration delegate, shared by every instance. It
		/// stays null until GetIsRationalHandler first runs.
		/// </summary>
		static Delegate cb_isRational;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's isRational to n_IsRational. The cast to
		/// Func&lt;IntPtr, IntPtr, bool&gt; fixes the delegate shape to two pointers in and a
		/// boolean out, matching the callback's parameters.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			// Builds the wrapper delegate only on first request and returns the same object
			// afterwards. The static field also holds a reference to it, so it is not collected
			// while the type is loaded.
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer exactly as n_IsQuantity does; only the property read differs.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for isRational, left as Zero until the first read.
		/// </summary>
		IntPtr id_isRational;
		public bool IsRational {
			get {
				// One-time lookup of "isRational"; if the name or the "()Z" signature does not
				// match the Java class, no usable ID is produced.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		static Delegate cb_isRationalResult;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isRationalResult. It returns the cached delegate rather than a fresh
		/// one, so repeated requests share one instance.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object from the Java reference without taking ownership of it; the
			// property read on the next line decides the returned boolean.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

		IntPtr id_isRationalResult;
		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// The boolean from Java's isRationalResult becomes the property value unchanged;
				// no managed state is consulted.
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Static delegate slot for isReal. Unlike id_isReal below, it is shared across instances,
		/// because the callback is static and receives its target object as an argument.
		/// </summary>
		static Delegate cb_isReal;
#pragma warning disable 0169
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReal);
			return cb_isReal;
		}

		/// <summary>
		/// Java-to-managed path for isReal. The target arrives as native__this rather than as this,
		/// which is why the callback can be static.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
#pragma warning restore 0169

		IntPtr id_isReal;
		public bool IsReal {
			get {
				// Resolves the isReal method ID lazily, on the first property read of this
				// instance.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		static Delegate cb_isRealConstant;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRealConstant handler, creating it first if cb_isRealConstant is still
		/// null.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// The resolved __this may be a different IInteger implementation than this invoker, so
			// the getter that runs depends on the peer's concrete type.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

		IntPtr id_isRealConstant;
		public bool IsRealConstant {
			get {
				// Zero check guarding the single "isRealConstant" lookup for this wrapper.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		static Delegate cb_isRealMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Provides the isRealMatrix handler, which wraps n_IsRealMatrix via
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		/// <summary>
		/// Carries a Java call of isRealMatrix into the managed IsRealMatrix property.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

		IntPtr id_isRealMatrix;
		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				// Calls isRealMatrix on the wrapped object using the cached ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Holds the isRealNumber callback delegate once it has been created.
		/// </summary>
		static Delegate cb_isRealNumber;
#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks, with jnienv and native__this taken straight
			// from the JNI call.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

		IntPtr id_isRealNumber;
		public bool IsRealNumber {
			get {
				// The first read resolves "isRealNumber" on class_ref, the Java class whose method
				// IDs this invoker uses.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		static Delegate cb_isRealResult;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealResult, built once from n_IsRealResult and then reused.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealResult);
			return cb_isRealResult;
		}

		/// <summary>
		/// Entry point when Java invokes isRealResult on an object that has a managed peer.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		IntPtr id_isRealResult;
		public bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// Returns whatever Java's isRealResult reports for the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Delegate cache for the isRealVector callback; null means the handler has not been asked
		/// for yet.
		/// </summary>
		static Delegate cb_isRealVector;
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// Callback for isRealVector. Nothing is passed besides the environment and the receiver,
		/// in line with the "()Z" signature.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		IntPtr id_isRealVector;
		public bool IsRealVector {
			get {
				// Looks up the isRealVector ID only while id_isRealVector is still Zero.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRepeated;
#pragma warning disable 0169
		/// <summary>
		/// Provides the isRepeated handler. The explicit Func cast is what selects n_IsRepeated
		/// from the method group.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsRepeated on the resolved peer and hands the result back to Java.
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		IntPtr id_isRepeated;
		public bool IsRepeated {
			get {
				// Resolves the isRepeated ID with the same "()Z" shape as every other query in
				// this class.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Static cache for the isRule delegate, built on first request.
		/// </summary>
		static Delegate cb_isRule;
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed IInteger for the Java receiver of isRule.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}
#pragma warning restore 0169

		IntPtr id_isRule;
		public bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				// Calls isRule on Handle with the ID cached in id_isRule.
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isRuleAST handler, creating it only while cb_isRuleAST is null.
		/// </summary>
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isRuleAST from the peer's IsRuleAST property.
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		IntPtr id_isRuleAST;
		public bool IsRuleAST {
			get {
				// "isRuleAST" is matched case-sensitively against the Java method name during this
				// one-time lookup.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isRuleDelayed handler from its static cache.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for isRuleDelayed without changing ownership of the incoming
			// reference.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		IntPtr id_isRuleDelayed;
		public bool IsRuleDelayed {
			get {
				// Looks up isRuleDelayed on first access; later reads reuse id_isRuleDelayed.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		static Delegate cb_isSequence;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for isSequence, kept in cb_isSequence.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSequence);
			return cb_isSequence;
		}

		/// <summary>
		/// Java-side isSequence calls land here and are answered by the managed IsSequence
		/// property.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSequence;
		}
#pragma warning restore 0169

		IntPtr id_isSequence;
		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				// Returns the Java isSequence result for this wrapper's object.
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSignedNumber, reused after the first call.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed IInteger behind native__this for isSignedNumber.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumber;
		public bool IsSignedNumber {
			get {
				// First-read lookup of "isSignedNumber". It is kept in a separate field from
				// isSignedNumberConstant because each Java method has its own ID.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the isSignedNumberConstant handler.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSignedNumberConstant from the peer and returns it to Java.
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		IntPtr id_isSignedNumberConstant;
		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				// Invokes isSignedNumberConstant with the ID resolved on first use.
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate cb_isSin;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSin, created once from n_IsSin.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolution for isSin, done the same way as in the other callbacks.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSin;
		}
#pragma warning restore 0169

		IntPtr id_isSin;
		public bool IsSin {
			get {
				// Resolves "isSin". This is a different method from "isSinh", so a mix-up in the
				// name string would bind the wrong query.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		static Delegate cb_isSinh;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSinh, cached in its own static field.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isSinh from the managed IsSinh property.
			return __this.IsSinh;
		}
#pragma warning restore 0169

		IntPtr id_isSinh;
		public bool IsSinh {
			get {
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				// Calls isSinh on Handle and returns its boolean as is.
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		static Delegate cb_isSlot;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built handler for the isSlot callback.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object that Java's isSlot call targets.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlot;
		}
#pragma warning restore 0169

		IntPtr id_isSlot;
		public bool IsSlot {
			get {
				// One-time lookup of the isSlot method ID for this instance.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSlotSequence handler, creating it on the first request.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSlotSequence on the peer and passes the value to Java.
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		IntPtr id_isSlotSequence;
		public bool IsSlotSequence {
			get {
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				// Calls isSlotSequence with the ID cached in id_isSlotSequence.
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSparseArray, kept in a static cache for reuse.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver of Java's isSparseArray to its managed IInteger.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		IntPtr id_isSparseArray;
		public bool IsSparseArray {
			get {
				// Resolves "isSparseArray" on class_ref the first time this property is read.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		static Delegate cb_isSqrt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSqrt handler once, then returns the stored delegate.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for isSqrt; the result decides nothing except which getter runs next.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		IntPtr id_isSqrt;
		public bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				// Returns Java's isSqrt answer for the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSqrtExpr, which has a separate delegate slot from isSqrt.
		/// </summary>
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isSqrtExpr from the managed IsSqrtExpr property.
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		IntPtr id_isSqrtExpr;
		public bool IsSqrtExpr {
			get {
				// Lookup of the isSqrtExpr ID, done once per instance.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		static Delegate cb_isString;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isString handler from cb_isString, building it if needed.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for Java's isString call.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}
#pragma warning restore 0169

		IntPtr id_isString;
		public bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				// Calls isString on Handle using the cached method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		static Delegate cb_isSubscript;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for isSubscript.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsSubscript on the resolved peer and returns it.
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		IntPtr id_isSubscript;
		public bool IsSubscript {
			get {
				// First-access lookup of "isSubscript" with the "()Z" signature.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		static Delegate cb_isSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSymbol handler, creating it when cb_isSymbol is null.
		/// </summary>
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed IInteger for the Java receiver of isSymbol.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isSymbol;
		public bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				// Invokes isSymbol on the wrapped object and returns its result directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isSymbolOrPattern, whose callback is distinct from the isSymbol one.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isSymbolOrPattern from the managed property of the same name.
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		IntPtr id_isSymbolOrPattern;
		public bool IsSymbolOrPattern {
			get {
				// Resolves the isSymbolOrPattern ID once for this wrapper.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		static Delegate cb_isTan;
#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the isTan handler.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolution for isTan, without taking ownership of native__this.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}
#pragma warning restore 0169

		IntPtr id_isTan;
		public bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				// Calls isTan with the ID stored in id_isTan.
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		static Delegate cb_isTanh;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTanh, cached separately from the isTan handler.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsTanh on the peer and hands it back to Java.
			return __this.IsTanh;
		}
#pragma warning restore 0169

		IntPtr id_isTanh;
		public bool IsTanh {
			get {
				// The first read resolves "isTanh"; later reads go straight to CallBooleanMethod.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		static Delegate cb_isTimes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built handler for isTimes.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object that Java's isTimes call targets.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}
#pragma warning restore 0169

		IntPtr id_isTimes;
		public bool IsTimes {
			get {
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				// Returns the Java isTimes result for the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		static Delegate cb_isTimes2;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTimes2, a separate Java method from isTimes with its own delegate.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isTimes2 from the managed IsTimes2 property.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		IntPtr id_isTimes2;
		public bool IsTimes2 {
			get {
				// Looks up "isTimes2" by its exact name. It shares nothing with the isTimes or
				// isTimes3 IDs.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		static Delegate cb_isTimes3;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isTimes3 handler, creating it on the first request.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsTimes3 on the resolved peer and returns it to Java.
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		IntPtr id_isTimes3;
		public bool IsTimes3 {
			get {
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				// Calls isTimes3 with the ID resolved on the first read.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		static Delegate cb_isTrigFunction;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTrigFunction, kept in a static cache.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer that receives Java's isTrigFunction call.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		IntPtr id_isTrigFunction;
		public bool IsTrigFunction {
			get {
				// One-time lookup of the isTrigFunction method ID for this instance.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		static Delegate cb_isTrue;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the isTrue handler.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isTrue from the managed IsTrue property.
			return __this.IsTrue;
		}
#pragma warning restore 0169

		IntPtr id_isTrue;
		public bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				// Calls isTrue on Handle and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		static Delegate cb_isTrueValue;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTrueValue, separate from isTrue because it binds a different Java method.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for isTrueValue, done in the same manner as the other callbacks.
			global::Org.Renvavo.Core.Interfaces.IInteger __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		IntPtr id_isTrueValue;
		public bool IsTrueValue {
			get {
				// Resolves "isTrueValue" the first time the property is read on this wrapper.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		/// <summary>
		/// Static cache for the isUnevaluated registration delegate.
		/// </summary>
		static Delegate cb_isUnevaluated;
#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			// Wraps n_IsUnevaluated with the same two-pointer, boolean-returning Func shape on the
			// first request, so later requests get the stored delegate.
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnevaluated);
			return cb_isUnevaluated;
		}
#pragma warning restore 0169
	}
}
