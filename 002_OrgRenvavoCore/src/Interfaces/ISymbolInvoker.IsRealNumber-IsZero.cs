/*
 * Exposes a set of boolean queries of a Java object as read-only C# properties, and lets Java
 * reach the same queries on a managed object. Calls from C# go through each property getter, which
 * finds the Java method ID once, keeps it in a field and then calls the method on the object
 * behind Handle. Calls from Java arrive at the static n_ methods, which look up the managed peer
 * of the Java receiver and read the matching property through IExpr. The Get…Handler methods
 * lazily build and cache the delegates that wrap those n_ methods. class_ref, the id_ fields and
 * the static cb_ delegate fields are the shared state, and a method ID must be resolved before the
 * call that uses it, which each getter does in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw=true)]
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
		/// <summary>
		/// Each property below forwards to the Java object behind Handle through JNI. The method ID
		/// is looked up on first use and then kept in a field, so later reads skip the name and
		/// signature lookup. "()Z" is the JNI signature for a method with no parameters that
		/// returns a Java boolean.
		/// </summary>
		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				// Handle is the JNI reference to the wrapped Java object; CallBooleanMethod
				// dispatches virtually, so an override in the object's own Java class is the one
				// that runs, and nothing here keeps the result, so each read crosses into Java
				// again.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for n_IsRealResult; it starts null, is filled on the first
		/// call to GetIsRealResultHandler, and is static, so every instance shares it.
		/// </summary>
		static Delegate cb_isRealResult;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_Z compiles only while n_IsRealResult takes two IntPtr values
		/// and returns bool, so changing that method's shape breaks this line; if two threads race
		/// past the null check, each builds a delegate, the later write wins, and both behave the
		/// same.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		/// <summary>
		/// Runs when Java calls isRealResult and the managed side must answer: jnienv is the
		/// calling thread's JNI environment and native__this is the Java reference to the receiver.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the lookup
			// neither keeps nor releases it; the peer is requested as ISymbol but held as IExpr,
			// and the trailing ! only quiets the nullable warning, so a null peer would throw a
			// NullReferenceException on the next line.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the interface, so it runs whatever getter the peer's type has;
			// for an ISymbolInvoker peer that is the getter below, which calls back into Java.
			return __this.IsRealResult;
		}
#pragma warning restore 0169

		public bool IsRealResult {
			get {
				// IntPtr.Zero means the ID has not been resolved yet; if GetMethodID throws
				// because the class has no isRealResult with signature ()Z, the assignment never
				// happens and the next read tries the lookup again.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Static cache of the Java-to-managed delegate for isRealVector, shared by all instances
		/// of this class.
		/// </summary>
		static Delegate cb_isRealVector;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it only on the first call; the wrapped delegate,
		/// not n_IsRealVector itself, is what gets stored and returned.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed peer without taking ownership of the
			// reference Java passed in.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}
#pragma warning restore 0169

		public bool IsRealVector {
			get {
				// The ID depends only on class_ref, the name and the signature, not on the
				// receiver, so once cached it serves any object of that class.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		static Delegate cb_isRepeated;
#pragma warning disable 0169
		/// <summary>
		/// After the first call cb_isRepeated is non-null and every later call returns that same
		/// instance unchanged.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Example: Java calls isRepeated on object J; GetObject finds the managed peer P of J,
			// P.IsRepeated is read, and that bool becomes the value Java receives.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}
#pragma warning restore 0169

		public bool IsRepeated {
			get {
				// First read: the field is zero, so the ID is looked up as "isRepeated" with "()Z"
				// and stored; on the second read the check fails and the call happens at once.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		static Delegate cb_isRule;
#pragma warning disable 0169
		/// <summary>
		/// Only the first call pays for CreateDelegate; the wrapped n_IsRule delegate is reused
		/// afterwards.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// The local is typed IExpr although the lookup asks for ISymbol, so the property read
			// below is resolved through IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}
#pragma warning restore 0169

		public bool IsRule {
			get {
				// The name must match the Java method exactly, case included, and "()Z" must match
				// its parameters and return type, or GetMethodID throws instead of returning an
				// ID.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

		/// <summary>
		/// Stays null until GetIsRuleASTHandler first runs.
		/// </summary>
		static Delegate cb_isRuleAST;
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		/// <summary>
		/// The bool returned here goes straight back to Java as the result of isRuleAST.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

		public bool IsRuleAST {
			get {
				// The Java name is a fixed string, not built from the C# property name at run
				// time, so renaming the property leaves the call target unchanged.
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

		static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the other handlers: the isRuleDelayed delegate is made once and then
		/// reused.
		/// </summary>
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// Like any JNI local reference, native__this is valid only during this call; with
			// DoNotTransfer the peer lookup does not take it over.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169

		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				// The value reflects the Java object's state at the moment of the call.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

		static Delegate cb_isSequence;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isSequence delegate on demand; repeat calls skip CreateDelegate because the
		/// field is already set.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object paired with the Java receiver so its IsSequence property
			// can answer the Java call.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSequence;
		}
#pragma warning restore 0169

		public bool IsSequence {
			get {
				// Resolving on first use rather than up front means a mismatched name or signature
				// surfaces only when IsSequence is first read.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

		static Delegate cb_isSignedNumber;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped n_IsSignedNumber delegate in cb_isSignedNumber on the first call.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up fresh on each call; nothing about it is cached between calls.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		public bool IsSignedNumber {
			get {
				// Zero means unresolved; a successful lookup replaces it with an ID that later
				// reads reuse.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

		static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wraps n_IsSignedNumberConstant; its cached copy is what later calls return.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with the caller because of DoNotTransfer.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		public bool IsSignedNumberConstant {
			get {
				// "isSignedNumberConstant" and "isSignedNumber" are different Java methods, each
				// with its own ID field, so resolving one leaves the other still zero.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

		static Delegate cb_isSin;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for isSin and keeps it in cb_isSin.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// The managed answer to isSin comes from the peer's IsSin property read through IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSin;
		}
#pragma warning restore 0169

		public bool IsSin {
			get {
				// isSin and isSinh share the signature ()Z, so swapping their ID fields would call
				// the wrong method with no error; each name needs its own field.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

		static Delegate cb_isSinh;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSinh delegate once; the null check keeps later calls from making new ones.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver to its managed peer before reading IsSinh.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSinh;
		}
#pragma warning restore 0169

		public bool IsSinh {
			get {
				// The lookup uses "isSinh", which differs from the isSin name only by its last
				// letter.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSinh);
			}
		}

		static Delegate cb_isSlot;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped n_IsSlot delegate on first request.
		/// </summary>
		static Delegate GetIsSlotHandler ()
		{
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is used only to find the peer and is not kept past this call.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlot;
		}
#pragma warning restore 0169

		public bool IsSlot {
			get {
				// The ID is looked up against class_ref, so it names the method as declared for
				// that class.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSlot);
			}
		}

		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the isSlotSequence delegate the first time it is asked for.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's IsSlotSequence answers the Java call; its bool is returned unchanged.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		public bool IsSlotSequence {
			get {
				// "isSlotSequence" and "isSlot" resolve to separate IDs; caching one does not
				// satisfy the other's check.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSlotSequence);
			}
		}

		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		/// <summary>
		/// On first call creates the delegate around n_IsSparseArray; afterwards returns the stored
		/// one.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java receiver, leaving the reference owned by
			// the caller.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		public bool IsSparseArray {
			get {
				// Lookup runs only while id_isSparseArray is zero; once set, every read goes
				// straight to CallBooleanMethod.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSparseArray);
			}
		}

		static Delegate cb_isSqrt;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isSqrt delegate and keeps it for all later calls.
		/// </summary>
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsSqrt on the managed peer to answer Java.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		public bool IsSqrt {
			get {
				// isSqrt and isSqrtExpr are separate Java methods; this ID field belongs only to
				// the shorter name.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSqrt);
			}
		}

		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isSqrtExpr delegate after building it once.
		/// </summary>
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking over native__this, then reads IsSqrtExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		public bool IsSqrtExpr {
			get {
				// The signature "()Z" says isSqrtExpr takes no arguments and returns a Java
				// boolean; any other shape makes the lookup throw.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSqrtExpr);
			}
		}

		static Delegate cb_isString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsString delegate only when cb_isString is still null.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup is typed ISymbol, so the receiver's managed object must be one.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}
#pragma warning restore 0169

		public bool IsString {
			get {
				// First read resolves "isString"; later reads reuse the stored ID.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isString);
			}
		}

		static Delegate cb_isSubscript;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored isSubscript delegate, creating it on the first call.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			// The bool from the peer's IsSubscript goes back to Java as the method's result.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		public bool IsSubscript {
			get {
				// The lookup is skipped once id_isSubscript holds a non-zero ID.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSubscript);
			}
		}

		static Delegate cb_isSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsSymbol and keeps the result for reuse.
		/// </summary>
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver, then reads IsSymbol through IExpr.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		public bool IsSymbol {
			get {
				// "isSymbol" and "isSymbolOrPattern" need separate lookups; they share no ID.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSymbol);
			}
		}

		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isSymbolOrPattern delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the caller; only the peer is used.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		public bool IsSymbolOrPattern {
			get {
				// A failed lookup leaves the field at zero, so the next read retries it.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSymbolOrPattern);
			}
		}

		static Delegate cb_isTan;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isTan delegate on first request and keeps it in cb_isTan.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isTan from the managed peer's IsTan.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}
#pragma warning restore 0169

		public bool IsTan {
			get {
				// isTan and isTanh share the signature ()Z, so only the name string tells them
				// apart.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTan);
			}
		}

		static Delegate cb_isTanh;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isTanh delegate after its first creation.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without owning native__this, then reads IsTanh.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}
#pragma warning restore 0169

		public bool IsTanh {
			get {
				// Resolved once per field; later reads go straight to the Java call.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTanh);
			}
		}

		static Delegate cb_isTimes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsTimes delegate on first request only.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's IsTimes supplies the value returned to Java.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}
#pragma warning restore 0169

		public bool IsTimes {
			get {
				// isTimes, isTimes2 and isTimes3 are three separate Java methods; the digit is
				// part of the name string, so each has its own ID field and delegate.
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTimes);
			}
		}

		static Delegate cb_isTimes2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isTimes2 delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the receiver before reading IsTimes2.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		public bool IsTimes2 {
			get {
				// Looks up "isTimes2", not "isTimes"; resolving one leaves the other field
				// untouched.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTimes2);
			}
		}

		static Delegate cb_isTimes3;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isTimes3 delegate once and keeps it in cb_isTimes3.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isTimes3 from the peer's IsTimes3 property.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		public bool IsTimes3 {
			get {
				// The ID for "isTimes3" is cached separately from the other two isTimes variants.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTimes3);
			}
		}

		static Delegate cb_isTrigFunction;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsTrigFunction on the first call and caches the result.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed peer; ownership of the reference stays with the
			// caller.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		public bool IsTrigFunction {
			get {
				// On first read resolves "isTrigFunction"; later reads reuse the stored ID.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
			}
		}

		static Delegate cb_isTrue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isTrue delegate once and returns it on every later call.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's IsTrue becomes the boolean Java receives.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}
#pragma warning restore 0169

		public bool IsTrue {
			get {
				// isTrue and isTrueValue are distinct Java methods with their own ID fields.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTrue);
			}
		}

		static Delegate cb_isTrueValue;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isTrueValue delegate.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver, then reads IsTrueValue.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		public bool IsTrueValue {
			get {
				// Looks up "isTrueValue"; a cached ID for "isTrue" does not apply here.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTrueValue);
			}
		}

		static Delegate cb_isUnevaluated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsUnevaluated delegate only while the cache field is null.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isUnevaluated from the peer, leaving native__this owned by the
			// caller.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		public bool IsUnevaluated {
			get {
				// Zero means unresolved; the first successful lookup fixes the ID for all later
				// reads.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isUnevaluated);
			}
		}

		static Delegate cb_isUnit;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isUnit delegate on first request.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsUnit on the managed peer to produce Java's result.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		public bool IsUnit {
			get {
				// First read resolves "isUnit" with "()Z"; later reads skip straight to the call.
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isUnit);
			}
		}

		static Delegate cb_isValue;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsValue and stores it in cb_isValue.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver to its peer and returns the peer's IsValue.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}
#pragma warning restore 0169

		public bool IsValue {
			get {
				// The lookup happens only while id_isValue is still zero.
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isValue);
			}
		}

		static Delegate cb_isVariable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isVariable delegate once; later calls return the cached instance.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object paired with the Java receiver before reading IsVariable.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}
#pragma warning restore 0169

		public bool IsVariable {
			get {
				// Resolves "isVariable" on first use; a mismatch with the Java class throws here.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isVariable);
			}
		}

		static Delegate cb_isWith;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isWith delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's IsWith supplies the value returned to Java.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}
#pragma warning restore 0169

		public bool IsWith {
			get {
				// First read looks up "isWith"; the stored ID serves every later read.
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWith);
			}
		}

		static Delegate cb_isZERO;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isZERO, which is separate from the one for isZero below.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isZERO from the peer's IsZERO property.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}
#pragma warning restore 0169

		public bool IsZERO {
			get {
				// "isZERO" and "isZero" differ only in case; JNI names are case-sensitive, so
				// these are two different Java methods with separate cached IDs.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZERO);
			}
		}

		static Delegate cb_isZero;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isZero delegate once and keeps it in cb_isZero, apart from cb_isZERO.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's managed peer without owning native__this, then reads IsZero.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		public bool IsZero {
			get {
				// Looks up the lower-case "isZero"; the ID cached for "isZERO" never satisfies
				// this check.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZero);
			}
		}
	}
}
