/*
 * Bridges boolean predicates between managed code and a Java object seen through the IFraction
 * interface, in both directions over JNI. Managed callers read a public property, which resolves
 * the Java method ID once, caches it in its id_ field and invokes the method on this wrapper's
 * Java handle. Java callers reach a static n_ method through a delegate that the matching
 * Get…Handler creates once and keeps in its cb_ field. That delegate looks up the managed peer for
 * the incoming handle and reads the same property there. class_ref is the shared state that each
 * ID lookup relies on.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {

		/// <summary>
		/// Entry point for Java calling isPatternExpr. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object's reference. The result goes back to
		/// Java as its boolean.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
			// not release that reference. The trailing ! only silences the nullability warning and
			// adds no runtime check. The IExpr cast chooses which interface's IsPatternExpr is
			// read.
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPatternExpr;
		}

		/// <summary>
		/// Managed-to-Java direction: the value comes from the Java object, not from any managed
		/// state in this class.
		/// </summary>
		public bool IsPatternExpr {
			get {
				// Lazy method-ID lookup. On the first read the field is IntPtr.Zero, so
				// "isPatternExpr" with signature "()Z" is resolved against class_ref and stored.
				// Later reads skip straight to the call.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// The Java.Lang.Object cast reads the base class Handle, which is the JNI
				// reference of the wrapped Java instance. The Java boolean comes back as a C#
				// bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// Supplies the Java-to-managed callback for isPatternMatchingFunction. The delegate is
		/// built only on the first request, and every later request returns that same instance.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			// The _JniMarshal_PP_Z cast fixes the delegate type to the (IntPtr, IntPtr) to bool
			// shape of n_IsPatternMatchingFunction, which the CreateDelegate wrapper needs to
			// know.
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			// A static field keeps the delegate reachable, so it is not collected while registered
			// native code may still call it.
			return cb_isPatternMatchingFunction;
		}

		/// <summary>
		/// Called from Java. It forwards to the managed object that GetObject finds or creates for
		/// native__this.
		/// </summary>
		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			// If the object found here is itself an IFractionInvoker, reading the property goes
			// through the getter below and so makes a fresh JNI call back into Java.
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPatternMatchingFunction;
		}

		/// <summary>
		/// The name string must match the Java method exactly, with a lower-case first letter, for
		/// the lookup to find it.
		/// </summary>
		public bool IsPatternMatchingFunction {
			get {
				// Same lazy lookup as the other properties. The cached ID is only valid for the
				// class it was resolved against, which is this invoker's class_ref.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// The ID is used with this object's handle on every call. Only the method lookup
				// is cached, never the returned boolean, so each read reflects the Java object's
				// current answer.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

		/// <summary>
		/// Same create-once pattern for isPatternOptional. A null cb_isPatternOptional is the only
		/// state that makes CreateDelegate run.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// Read from Java: the resolved peer decides the answer through its
		/// IExpr.IsPatternOptional.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPatternOptional;
		}

		/// <summary>
		/// "()Z" in the lookup below is the JNI signature for a method with no parameters that
		/// returns a boolean, matching CallBooleanMethod.
		/// </summary>
		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// Invoked with no extra arguments, in line with the "()Z" signature used for the
				// lookup.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Creates the callback delegate for isPatternTest once, then reuses it.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		/// <summary>
		/// The JNI environment and the object reference are both passed to GetObject, which needs
		/// both to map the Java object to its managed peer.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPatternTest;
		}

		/// <summary>
		/// Java is asked each time, so the result tracks whatever the Java object reports.
		/// </summary>
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Provides the Java-facing callback for isPi. Registration code can call this repeatedly
		/// without allocating new delegates.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Java-to-managed path for isPi, read through the IExpr view of the peer.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPi;
		}

		public bool IsPi {
			get {
				// Worked trace: the first IsPi read sees id_isPi == IntPtr.Zero, resolves "isPi"
				// with "()Z" and stores the non-zero ID. A second read finds it non-zero and goes
				// directly to CallBooleanMethod.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

		/// <summary>
		/// Callback factory for isPlus, using the same null test on its cb_ field.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// Forwards a Java isPlus query to the managed peer's IExpr.IsPlus.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPlus;
		}

		public bool IsPlus {
			get {
				// Same caching rule: a zero ID triggers one lookup, after which the stored ID is
				// reused for every later call on this invoker.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

		/// <summary>
		/// Callback factory for isPlus2. The name is kept as it stands and is matched by the
		/// delegate target n_IsPlus2.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		/// <summary>
		/// Managed side of Java's isPlus2, read through the IExpr cast.
		/// </summary>
		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPlus2;
		}

		/// <summary>
		/// The Java method name "isPlus2" must match exactly, digit included, for the lookup to
		/// succeed.
		/// </summary>
		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Callback factory for isPlus3. The cb_isPlus3 field is separate from the isPlus and
		/// isPlus2 fields, so each predicate has its own cache.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		/// <summary>
		/// Managed side of Java's isPlus3.
		/// </summary>
		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPlus3;
		}

		/// <summary>
		/// Mirrors IsPlus2: one lookup of "isPlus3", then direct calls.
		/// </summary>
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

		/// <summary>
		/// Creates the isPlusTimesPower callback once.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// Java-to-managed path for isPlusTimesPower, answered by the peer's IExpr property.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPlusTimesPower;
		}

		/// <summary>
		/// Each property has its own id_ field, so resolving isPlusTimesPower does not affect the
		/// other cached IDs.
		/// </summary>
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

		/// <summary>
		/// Callback factory for isPolynomialStruct.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// Reads IsPolynomialStruct from the managed peer on Java's behalf.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPolynomialStruct;
		}

		/// <summary>
		/// Lazily resolves and calls Java's isPolynomialStruct.
		/// </summary>
		public bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// Callback factory for isPositive, with the same create-once caching.
		/// </summary>
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		/// <summary>
		/// Unlike most handlers here, this one casts to ISignedNumber, so the answer comes from the
		/// peer's ISignedNumber.IsPositive rather than an IExpr member.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// If the object returned by GetObject does not implement ISignedNumber, the explicit
			// cast throws InvalidCastException at run time.
			return ((ISignedNumber)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPositive;
		}

		/// <summary>
		/// Java side of IsPositive. The lookup uses the same "()Z" shape as the IExpr-backed
		/// properties.
		/// </summary>
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

		/// <summary>
		/// Callback factory for isPositiveResult.
		/// </summary>
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Also cast to ISignedNumber. IsPositive and IsPositiveResult are the only two handlers
		/// here that use that interface.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			return ((ISignedNumber)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPositiveResult;
		}

		/// <summary>
		/// Resolves "isPositiveResult" once and then calls it directly.
		/// </summary>
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Callback factory for isPower.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		/// <summary>
		/// Forwards Java's isPower to IExpr.IsPower on the peer.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPower;
		}

		/// <summary>
		/// Lazy lookup and call for Java's isPower.
		/// </summary>
		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

		/// <summary>
		/// Callback factory for isPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		/// <summary>
		/// Managed answer for Java's isPowerReciprocal.
		/// </summary>
		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPowerReciprocal;
		}

		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Callback factory for isPredicateFunctionSymbol.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Reads IsPredicateFunctionSymbol from the peer's IExpr view.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPredicateFunctionSymbol;
		}

		public bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Callback factory for isPresent.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// Java-to-managed path for isPresent.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPresent;
		}

		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Callback factory for isPureFunction.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPureFunction;
		}

		public bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Callback factory for isQuantity.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsQuantity;
		}

		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Callback factory for isRational. IsRational and IsRationalResult below each keep their
		/// own cb_ and id_ fields.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRational;
		}

		/// <summary>
		/// Lazily binds "isRational" and returns Java's answer.
		/// </summary>
		public bool IsRational {
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

		/// <summary>
		/// Callback factory for isRationalResult.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRationalResult;
		}

		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Callback factory for isReal. The isReal-prefixed predicates that follow repeat this
		/// pattern, each with separate caches.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsReal;
		}

		public bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

		/// <summary>
		/// Callback factory for isRealConstant.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRealConstant;
		}

		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Callback factory for isRealMatrix.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRealMatrix;
		}

		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Callback factory for isRealNumber.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRealNumber;
		}

		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Callback factory for isRealResult.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRealResult;
		}

		public bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Callback factory for isRealVector.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRealVector;
		}

		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Callback factory for isRepeated.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRepeated;
		}

		public bool IsRepeated {
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Callback factory for isRule. IsRule, IsRuleAST and IsRuleDelayed are independent
		/// lookups, so they do not share a method ID.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRule;
		}

		public bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRuleAST;
		}

		/// <summary>
		/// The lookup string keeps the upper-case "AST" suffix exactly as it appears in the
		/// property name.
		/// </summary>
		public bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsRuleDelayed;
		}

		public bool IsRuleDelayed {
			get {
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Callback factory for isSequence.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSequence;
		}

		public bool IsSequence {
			get {
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSequence);
			}
		}

		/// <summary>
		/// Callback factory for isSignedNumber.
		/// </summary>
		static Delegate GetIsSignedNumberHandler ()
		{
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// This handler still casts to IExpr, not ISignedNumber, even though the predicate
			// concerns signed numbers.
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSignedNumber;
		}

		public bool IsSignedNumber {
			get {
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumber);
			}
		}

		/// <summary>
		/// Callback factory for isSignedNumberConstant.
		/// </summary>
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSignedNumberConstant;
		}

		public bool IsSignedNumberConstant {
			get {
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSignedNumberConstant);
			}
		}

		/// <summary>
		/// Callback factory for isSin.
		/// </summary>
		static Delegate GetIsSinHandler ()
		{
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSin;
		}

		/// <summary>
		/// Lazy lookup of "isSin", then a direct boolean call on the wrapped Java object.
		/// </summary>
		public bool IsSin {
			get {
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSin);
			}
		}

		/// <summary>
		/// Callback factory for isSinh, built once and cached in cb_isSinh like the others.
		/// </summary>
		static Delegate GetIsSinhHandler ()
		{
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		/// <summary>
		/// Java-to-managed path for isSinh: the peer is resolved without taking ownership of
		/// native__this, and its IExpr.IsSinh value is returned to Java.
		/// </summary>
		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			return ((IExpr)global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsSinh;
		}
	}
}
