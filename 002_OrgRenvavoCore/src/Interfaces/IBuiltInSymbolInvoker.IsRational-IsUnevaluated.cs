/*
 * Bridges a set of yes/no queries between .NET and Java for an object reached through
 * IBuiltInSymbol. Each property getter looks up a Java method ID once, keeps it in a static field
 * and calls that no-argument boolean method on the wrapped object's Handle. Each n_ method goes
 * the other way: it takes a JNI environment and a Java object reference, finds the managed object
 * for that reference and returns the matching property read through IExpr. Each Get...Handler
 * method builds the delegate for its n_ method on first use and keeps it in a static cb_ field, so
 * every invoker instance shares one delegate and one method ID per query.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, IBuiltInSymbol {

		/// <summary>
		/// Calls the Java method isRational on the wrapped object. The cached ID in id_isRational
		/// is shared by every instance of this invoker.
		/// </summary>
		public bool IsRational {
			get {
				// The zero check makes the method ID lookup happen once per invoker; later reads
				// reuse the cached ID. Two threads may both see zero and both look it up, which is
				// harmless because the same class and signature give the same ID.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				// CallBooleanMethod makes a virtual JNI call, so an override of isRational on the
				// object behind Handle is the one that runs. The signature "()Z" means no
				// arguments and a boolean result, which is why only Handle and the ID are passed.
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}

		/// <summary>
		/// Holds the delegate for n_IsRationalResult once it has been created. Because the field is
		/// static, one delegate serves every call from Java.
		/// </summary>
		static Delegate? cb_isRationalResult;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call. If two threads race, each
		/// may build a delegate and the last assignment wins; both wrap the same static method, so
		/// either one behaves the same.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			// The delegate type takes two IntPtr values and returns bool, the same shape as
			// n_IsRationalResult. The method group must fit that shape or the conversion does not
			// compile.
			return cb_isRationalResult ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRationalResult));
		}

		/// <summary>
		/// Runs when Java code calls isRationalResult on an object whose implementation is managed.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object's
		/// reference.
		/// </summary>
		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the caller, so looking up the managed
			// object neither takes over the reference nor releases it.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through IExpr, so the managed object must implement IExpr or
			// the cast throws InvalidCastException. If the lookup yielded null, the read throws
			// NullReferenceException rather than returning false.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRationalResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts as zero and is set on the first read of IsRationalResult. It is static, so all
		/// instances share the lookup.
		/// </summary>
		static IntPtr id_isRationalResult;
		public bool IsRationalResult {
			get {
				// Example: the first read finds zero, resolves "isRationalResult" with "()Z"
				// against class_ref and stores the ID, and a second read goes straight to the
				// call. If the lookup throws, the field stays zero and the next read tries again.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// Only the method ID is cached; the boolean itself is fetched from Java on every
				// read, so it can change between reads if the Java side changes.
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Null until GetIsRealHandler first runs, then the shared delegate for n_IsReal.
		/// </summary>
		static Delegate? cb_isReal;
#pragma warning disable 0169
		static Delegate GetIsRealHandler ()
		{
			return cb_isReal ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsReal));
		}

		/// <summary>
		/// Handles a Java call to isReal by answering from the managed object. For example, if that
		/// object's IsReal returns true, the Java caller of isReal() receives true.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation, not this invoker's IsReal getter, unless the
			// object found for the reference is itself an invoker.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsReal;
		}
#pragma warning restore 0169

		static IntPtr id_isReal;
		public bool IsReal {
			get {
				// The name string must match the Java method exactly, including the lowercase
				// first letter. "IsReal" would not resolve.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsRealConstant, shared across all instances once built.
		/// </summary>
		static Delegate? cb_isRealConstant;
#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			return cb_isRealConstant ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealConstant));
		}

		/// <summary>
		/// The Java reference arrives as a raw IntPtr, and GetObject turns it into the managed
		/// object typed as IBuiltInSymbol before the IExpr read.
		/// </summary>
		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRealConstant;
		}
#pragma warning restore 0169

		static IntPtr id_isRealConstant;
		public bool IsRealConstant {
			get {
				// The ID comes from the class in class_ref. A JNI method ID found on a class is
				// valid for objects of that class and of its subclasses, so one static ID serves
				// every wrapped object.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Null until the first request for the handler; the ??= in GetIsRealMatrixHandler fills
		/// it.
		/// </summary>
		static Delegate? cb_isRealMatrix;
#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			// CreateDelegate runs only while cb_isRealMatrix is null, so later calls return the
			// same delegate object.
			return cb_isRealMatrix ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealMatrix));
		}

		/// <summary>
		/// Callback for Java's isRealMatrix; the bool returned here becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRealMatrix;
		}
#pragma warning restore 0169

		static IntPtr id_isRealMatrix;
		public bool IsRealMatrix {
			get {
				// The first read of IsRealMatrix pays for the lookup, and each later read costs
				// one JNI call.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Static delegate for n_IsRealNumber, created lazily.
		/// </summary>
		static Delegate? cb_isRealNumber;
#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			return cb_isRealNumber ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealNumber));
		}

		/// <summary>
		/// Both arguments come from the JNI call. native__this must refer to a live Java object for
		/// GetObject to find its managed counterpart.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRealNumber;
		}
#pragma warning restore 0169

		static IntPtr id_isRealNumber;
		public bool IsRealNumber {
			get {
				// The lookup and the call use the same "()Z" signature. Changing the Java method
				// to take arguments would need both this string and the CallBooleanMethod
				// arguments to change together.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRealResult; stays null until GetIsRealResultHandler runs.
		/// </summary>
		static Delegate? cb_isRealResult;
#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			return cb_isRealResult ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealResult));
		}

		/// <summary>
		/// Forwards Java's isRealResult to the managed IExpr.IsRealResult and returns its value
		/// unchanged.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRealResult;
		}
#pragma warning restore 0169

		static IntPtr id_isRealResult;
		public bool IsRealResult {
			get {
				// Cached per type, not per object: every IBuiltInSymbolInvoker instance reads and
				// writes the same id_isRealResult.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Lazily created delegate for n_IsRealVector.
		/// </summary>
		static Delegate? cb_isRealVector;
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			return cb_isRealVector ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRealVector));
		}

		/// <summary>
		/// Like the other n_ methods, it keeps no state of its own; each call looks up the managed
		/// object again from the reference it is given.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRealVector;
		}
#pragma warning restore 0169

		static IntPtr id_isRealVector;
		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				// The value is whatever the Java isRealVector returns for the object behind Handle
				// at the moment of the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRepeated.
		/// </summary>
		static Delegate? cb_isRepeated;
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			return cb_isRepeated ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRepeated));
		}

		/// <summary>
		/// Answers Java's isRepeated from the managed IsRepeated, so the managed implementation
		/// decides the result.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRepeated;
		}
#pragma warning restore 0169

		static IntPtr id_isRepeated;
		public bool IsRepeated {
			get {
				// Lookup on first read only; the ID is reused afterwards for every instance.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRule, filled on first use.
		/// </summary>
		static Delegate? cb_isRule;
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			return cb_isRule ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRule));
		}

		/// <summary>
		/// Entry from Java for isRule. The JNI environment pointer is passed on to GetObject so the
		/// lookup happens on the calling thread's environment.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRule;
		}
#pragma warning restore 0169

		static IntPtr id_isRule;
		public bool IsRule {
			get {
				// Resolves "isRule" once. IsRuleAST and IsRuleDelayed keep their own IDs, so each
				// name is looked up separately.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRuleAST.
		/// </summary>
		static Delegate? cb_isRuleAST;
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			return cb_isRuleAST ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleAST));
		}

		/// <summary>
		/// Returns the managed IsRuleAST as the Java boolean for isRuleAST.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRuleAST;
		}
#pragma warning restore 0169

		static IntPtr id_isRuleAST;
		public bool IsRuleAST {
			get {
				// The method name keeps the uppercase "AST" suffix because JNI names are
				// case-sensitive.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsRuleDelayed.
		/// </summary>
		static Delegate? cb_isRuleDelayed;
#pragma warning disable 0169
		static Delegate GetIsRuleDelayedHandler ()
		{
			return cb_isRuleDelayed ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleDelayed));
		}

		/// <summary>
		/// Java-to-managed forwarder for isRuleDelayed; same lookup, cast and property read as the
		/// other n_ methods.
		/// </summary>
		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsRuleDelayed;
		}
#pragma warning restore 0169

		static IntPtr id_isRuleDelayed;
		public bool IsRuleDelayed {
			get {
				// First read resolves and stores the ID; reads after that only make the call.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSequence.
		/// </summary>
		static Delegate? cb_isSequence;
#pragma warning disable 0169
		static Delegate GetIsSequenceHandler ()
		{
			return cb_isSequence ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSequence));
		}

		/// <summary>
		/// Forwards Java's isSequence to IExpr.IsSequence on the managed object.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSequence;
		}
#pragma warning restore 0169

		static IntPtr id_isSequence;
		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				// A Java exception thrown inside isSequence surfaces through CallBooleanMethod
				// instead of producing a value.
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSignedNumber.
		/// </summary>
		static Delegate? cb_isSignedNumber;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			return cb_isSignedNumber ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumber));
		}

		/// <summary>
		/// Returns the managed IsSignedNumber to Java.
		/// </summary>
		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSignedNumber;
		}
#pragma warning restore 0169

		static IntPtr id_isSignedNumber;
		public bool IsSignedNumber {
			get {
				// Separate from id_isSignedNumberConstant, since the two names resolve to
				// different Java methods.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSignedNumberConstant.
		/// </summary>
		static Delegate? cb_isSignedNumberConstant;
#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			return cb_isSignedNumberConstant ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumberConstant));
		}

		/// <summary>
		/// Forwards Java's isSignedNumberConstant to the managed property of the same name.
		/// </summary>
		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSignedNumberConstant;
		}
#pragma warning restore 0169

		static IntPtr id_isSignedNumberConstant;
		public bool IsSignedNumberConstant {
			get {
				// Lazily resolved ID for isSignedNumberConstant; the zero check keeps the lookup
				// to the first read.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSin.
		/// </summary>
		static Delegate? cb_isSin;
#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			return cb_isSin ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSin));
		}

		/// <summary>
		/// Forwards Java's isSin to IExpr.IsSin on the managed object.
		/// </summary>
		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSin;
		}
#pragma warning restore 0169

		static IntPtr id_isSin;
		public bool IsSin {
			get {
				// Resolves "isSin". "isSinh" is a different method with its own ID field.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSinh.
		/// </summary>
		static Delegate? cb_isSinh;
#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			return cb_isSinh ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSinh));
		}

		/// <summary>
		/// Forwards Java's isSinh to IExpr.IsSinh.
		/// </summary>
		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSinh;
		}
#pragma warning restore 0169

		static IntPtr id_isSinh;
		public bool IsSinh {
			get {
				// ID for isSinh, looked up once and shared.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSlot.
		/// </summary>
		static Delegate? cb_isSlot;
#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			return cb_isSlot ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlot));
		}

		/// <summary>
		/// Forwards Java's isSlot to the managed IsSlot.
		/// </summary>
		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSlot;
		}
#pragma warning restore 0169

		static IntPtr id_isSlot;
		public bool IsSlot {
			get {
				// First read resolves "isSlot"; IsSlotSequence keeps its own ID.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSlotSequence.
		/// </summary>
		static Delegate? cb_isSlotSequence;
#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			return cb_isSlotSequence ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlotSequence));
		}

		/// <summary>
		/// Forwards Java's isSlotSequence to the managed property.
		/// </summary>
		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSlotSequence;
		}
#pragma warning restore 0169

		static IntPtr id_isSlotSequence;
		public bool IsSlotSequence {
			get {
				// Lookup happens once, then the stored ID is reused.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSparseArray.
		/// </summary>
		static Delegate? cb_isSparseArray;
#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			return cb_isSparseArray ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSparseArray));
		}

		/// <summary>
		/// Forwards Java's isSparseArray to IExpr.IsSparseArray.
		/// </summary>
		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSparseArray;
		}
#pragma warning restore 0169

		static IntPtr id_isSparseArray;
		public bool IsSparseArray {
			get {
				// The ID is resolved against class_ref, not against the runtime class of Handle.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSqrt.
		/// </summary>
		static Delegate? cb_isSqrt;
#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			return cb_isSqrt ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrt));
		}

		/// <summary>
		/// Forwards Java's isSqrt to the managed IsSqrt.
		/// </summary>
		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSqrt;
		}
#pragma warning restore 0169

		static IntPtr id_isSqrt;
		public bool IsSqrt {
			get {
				// Resolves "isSqrt"; IsSqrtExpr uses a separate ID.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSqrtExpr.
		/// </summary>
		static Delegate? cb_isSqrtExpr;
#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			return cb_isSqrtExpr ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrtExpr));
		}

		/// <summary>
		/// Forwards Java's isSqrtExpr to the managed property.
		/// </summary>
		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSqrtExpr;
		}
#pragma warning restore 0169

		static IntPtr id_isSqrtExpr;
		public bool IsSqrtExpr {
			get {
				// Looked up on the first read and kept for the life of the type.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsString.
		/// </summary>
		static Delegate? cb_isString;
#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			return cb_isString ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsString));
		}

		/// <summary>
		/// Forwards Java's isString to IExpr.IsString.
		/// </summary>
		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsString;
		}
#pragma warning restore 0169

		static IntPtr id_isString;
		public bool IsString {
			get {
				// ID for isString, cached after the first lookup.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSubscript.
		/// </summary>
		static Delegate? cb_isSubscript;
#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			return cb_isSubscript ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSubscript));
		}

		/// <summary>
		/// Forwards Java's isSubscript to the managed IsSubscript.
		/// </summary>
		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSubscript;
		}
#pragma warning restore 0169

		static IntPtr id_isSubscript;
		public bool IsSubscript {
			get {
				// First read resolves the ID; later reads only make the call.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSymbol.
		/// </summary>
		static Delegate? cb_isSymbol;
#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			return cb_isSymbol ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbol));
		}

		/// <summary>
		/// Forwards Java's isSymbol to IExpr.IsSymbol.
		/// </summary>
		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbol;
		public bool IsSymbol {
			get {
				// Resolves "isSymbol"; IsSymbolOrPattern keeps its own ID.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSymbolOrPattern.
		/// </summary>
		static Delegate? cb_isSymbolOrPattern;
#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			return cb_isSymbolOrPattern ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbolOrPattern));
		}

		/// <summary>
		/// Forwards Java's isSymbolOrPattern to the managed property.
		/// </summary>
		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsSymbolOrPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbolOrPattern;
		public bool IsSymbolOrPattern {
			get {
				// Shared ID, set on the first read of any instance.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTan.
		/// </summary>
		static Delegate? cb_isTan;
#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			return cb_isTan ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTan));
		}

		/// <summary>
		/// Forwards Java's isTan to IExpr.IsTan.
		/// </summary>
		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTan;
		}
#pragma warning restore 0169

		static IntPtr id_isTan;
		public bool IsTan {
			get {
				// Resolves "isTan"; "isTanh" has its own field.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTanh.
		/// </summary>
		static Delegate? cb_isTanh;
#pragma warning disable 0169
		static Delegate GetIsTanhHandler ()
		{
			return cb_isTanh ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTanh));
		}

		/// <summary>
		/// Forwards Java's isTanh to the managed IsTanh.
		/// </summary>
		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTanh;
		}
#pragma warning restore 0169

		static IntPtr id_isTanh;
		public bool IsTanh {
			get {
				// ID for isTanh, cached after the first lookup.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTimes.
		/// </summary>
		static Delegate? cb_isTimes;
#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			return cb_isTimes ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes));
		}

		/// <summary>
		/// Forwards Java's isTimes to IExpr.IsTimes.
		/// </summary>
		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTimes;
		}
#pragma warning restore 0169

		static IntPtr id_isTimes;
		public bool IsTimes {
			get {
				// Resolves "isTimes". IsTimes2 and IsTimes3 are looked up under their own names,
				// so the three IDs never share a field.
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTimes2.
		/// </summary>
		static Delegate? cb_isTimes2;
#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			return cb_isTimes2 ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes2));
		}

		/// <summary>
		/// Forwards Java's isTimes2 to the managed IsTimes2.
		/// </summary>
		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTimes2;
		}
#pragma warning restore 0169

		static IntPtr id_isTimes2;
		public bool IsTimes2 {
			get {
				// The digit is part of the Java method name, so "isTimes2" must appear exactly as
				// written.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTimes3.
		/// </summary>
		static Delegate? cb_isTimes3;
#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			return cb_isTimes3 ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes3));
		}

		/// <summary>
		/// Forwards Java's isTimes3 to the managed IsTimes3.
		/// </summary>
		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTimes3;
		}
#pragma warning restore 0169

		static IntPtr id_isTimes3;
		public bool IsTimes3 {
			get {
				// ID for isTimes3, resolved on the first read.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTrigFunction.
		/// </summary>
		static Delegate? cb_isTrigFunction;
#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			return cb_isTrigFunction ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrigFunction));
		}

		/// <summary>
		/// Forwards Java's isTrigFunction to IExpr.IsTrigFunction.
		/// </summary>
		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTrigFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isTrigFunction;
		public bool IsTrigFunction {
			get {
				// Looked up once per type and reused by every instance.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTrue.
		/// </summary>
		static Delegate? cb_isTrue;
#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			return cb_isTrue ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
		}

		/// <summary>
		/// Forwards Java's isTrue to the managed IsTrue.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTrue;
		}
#pragma warning restore 0169

		static IntPtr id_isTrue;
		public bool IsTrue {
			get {
				// Resolves "isTrue"; IsTrueValue keeps a separate ID.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsTrueValue.
		/// </summary>
		static Delegate? cb_isTrueValue;
#pragma warning disable 0169
		static Delegate GetIsTrueValueHandler ()
		{
			return cb_isTrueValue ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
		}

		/// <summary>
		/// Forwards Java's isTrueValue to the managed property.
		/// </summary>
		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsTrueValue;
		}
#pragma warning restore 0169

		static IntPtr id_isTrueValue;
		public bool IsTrueValue {
			get {
				// First read resolves "isTrueValue"; reads after that reuse the ID.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsUnevaluated.
		/// </summary>
		static Delegate? cb_isUnevaluated;
#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			return cb_isUnevaluated ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
		}

		/// <summary>
		/// Forwards Java's isUnevaluated to IExpr.IsUnevaluated on the managed object.
		/// </summary>
		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this!).IsUnevaluated;
		}
#pragma warning restore 0169

		static IntPtr id_isUnevaluated;
		public bool IsUnevaluated {
			get {
				// Same lazy lookup as every getter here: resolve on the first read, then call with
				// the stored ID.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}
	}
}
