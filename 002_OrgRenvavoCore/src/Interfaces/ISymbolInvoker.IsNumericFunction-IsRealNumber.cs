/*
 * Bridges boolean predicate queries on a Java symbol object between Java and .NET, with one pair
 * of paths per predicate. A call from .NET goes through a public property: on its first use it
 * resolves the Java method ID by name and the signature "()Z", stores the ID in a static field,
 * and then invokes the method on this wrapper's Handle. A call from Java arrives at a static n_
 * method, which finds the managed object behind the incoming JNI handle and reads the same
 * property on it. Each Get…Handler method builds the JNI-callable delegate for its n_ method when
 * first asked and keeps it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
		/// <summary>
		/// This is the entry point when Java calls isNumericFunction on a managed implementation.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java receiver,
		/// which is only looked up here and not taken over.
		/// </summary>
		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, so the lookup does not
			// delete it. The trailing ! only silences the nullable warning, so a null result would
			// throw when the property is read on the next line.
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The read dispatches through the interface. If the object found is an instance of
			// this invoker class, the read goes back out to Java through the property below.
			return __this.IsNumericFunction;
		}
		/// <summary>
		/// This is the managed-to-Java direction: reading the property calls the Java method
		/// isNumericFunction on the object behind Handle.
		/// </summary>
		public bool IsNumericFunction {
			get {
				// IntPtr.Zero marks an ID that has not been resolved yet. Because the field is
				// static, the first read by any instance pays for the lookup, and every later read
				// from any instance reuses the ID.
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// Every read makes a fresh JNI call and nothing is cached, so the result reflects
				// the Java object's state at the moment of the read.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}
		/// <summary>
		/// This field holds the delegate for n_IsNumericMode once it has been created; null means
		/// the handler has not been requested yet.
		/// </summary>
		static Delegate? cb_isNumericMode;
		/// <summary>
		/// Returns the delegate registered for Java's isNumericMode. The cast to _JniMarshal_PP_Z
		/// fixes its shape to two pointer arguments and a bool return, which matches
		/// n_IsNumericMode.
		/// </summary>
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			// Keeping the delegate in a static field also keeps it reachable, so the garbage
			// collector cannot reclaim a callback that native code may still point to.
			return cb_isNumericMode;
		}

		/// <summary>
		/// Java calls this with the receiver handle. It resolves the managed object and returns
		/// that object's IsNumericMode.
		/// </summary>
		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}
		/// <summary>
		/// Asks the Java object for isNumericMode every time the property is read.
		/// </summary>
		public bool IsNumericMode {
			get {
				// GetMethodID matches both the name and the exact signature, so a Java method with
				// the same name but a different parameter list or return type would not be found.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}
		/// <summary>
		/// This cached delegate for the isONE callback is static, so all instances share it.
		/// </summary>
		static Delegate? cb_isONE;
		/// <summary>
		/// [Obsolete] makes any compiled use of this handler produce a compiler warning. At run
		/// time it behaves like the other handlers.
		/// </summary>
		[Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// This method is also marked obsolete, so the warning covers the Java-to-managed path too.
		/// The IsONE property that it reads carries no such mark.
		/// </summary>
		[Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}
		/// <summary>
		/// isONE and isOne below are separate Java methods because JNI name lookup is
		/// case-sensitive, so each has its own method ID, delegate and cache field.
		/// </summary>
		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}
		/// <summary>
		/// This delegate cache belongs only to the lower-case isOne callback and shares no state
		/// with cb_isONE above.
		/// </summary>
		static Delegate? cb_isOne;
		/// <summary>
		/// The first request creates the delegate; later requests return the stored instance
		/// unchanged.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
		/// <summary>
		/// This property reads isOne with the lower-case spelling. It uses id_isOne and never
		/// touches id_isONE.
		/// </summary>
		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}
		/// <summary>
		/// The digit 1 is part of the Java method name, and the string passed to GetMethodID must
		/// keep it even if the C# property is renamed.
		/// </summary>
		static Delegate? cb_isOneIdentityAST1;
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
		public bool IsOneIdentityAST1 {
			get {
				// As an example, the first read finds id_isOneIdentityAST1 at IntPtr.Zero,
				// performs the lookup and stores the ID, while the second read goes straight to
				// CallBooleanMethod.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}
		static Delegate? cb_isOptional;
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
		/// <summary>
		/// Only the literal "isOptional" and the signature reach Java, so these strings must stay
		/// in step with the Java interface, whatever the C# property is called.
		/// </summary>
		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}
		/// <summary>
		/// The cb_ fields are assigned without locking. If two threads make the first call at the
		/// same moment, each may create a delegate, and the field ends up holding one of them.
		/// </summary>
		static Delegate? cb_isOptionsPattern;
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// The n_ methods are static and have no managed this, so the instance comes only from
		/// native__this.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
		public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}
		static Delegate? cb_isOr;
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// native__this is a JNI local reference that is valid only during this call, which is why
		/// ownership is not passed to the managed wrapper.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}
		static Delegate? cb_isOrderlessAST;
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// The returned bool is converted back to a JNI boolean by the delegate that wraps this
		/// method.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
		public bool IsOrderlessAST {
			get {
				// In the descriptor "()Z", the empty parentheses mean no parameters and Z means a
				// Java boolean result.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}
		static Delegate? cb_isPattern;
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// This callback forwards Java's isPattern query to the managed implementation's IsPattern.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// Handle identifies the Java peer of this invoker, so the call runs on that Java
				// object and not on a managed copy.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}
		/// <summary>
		/// This is the delegate cache for the isPatternDefault callback, filled on the first
		/// handler request.
		/// </summary>
		static Delegate? cb_isPatternDefault;
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				// Each property issues exactly one JNI call per read once its ID is known.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}
		static Delegate? cb_isPatternExpr;
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
		public bool IsPatternExpr {
			get {
				// The method ID field for isPatternExpr is written only here, on the first read,
				// and is never reset afterward.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}
		/// <summary>
		/// A distinct delegate per predicate lets each Java native method be bound to its own
		/// managed callback.
		/// </summary>
		static Delegate? cb_isPatternMatchingFunction;
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
		public bool IsPatternMatchingFunction {
			get {
				// The property name and the Java name differ only in the case of the first letter,
				// the pattern every predicate in this class follows.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}
		/// <summary>
		/// This cache stays null until the runtime asks for the isPatternOptional handler.
		/// </summary>
		static Delegate? cb_isPatternOptional;
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}
		/// <summary>
		/// Same lazy cache pattern for isPatternTest; once set, the field is never cleared.
		/// </summary>
		static Delegate? cb_isPatternTest;
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}
		/// <summary>
		/// This delegate cache is for Java's isPi query.
		/// </summary>
		static Delegate? cb_isPi;
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
		public bool IsPi {
			get {
				// As an example, the first IsPi read stores the looked-up ID in id_isPi, and every
				// later read on any instance skips the lookup.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}
		static Delegate? cb_isPlus;
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}
		/// <summary>
		/// isPlus, isPlus2 and isPlus3 are three separate Java methods, and each has its own
		/// delegate, callback and method ID.
		/// </summary>
		static Delegate? cb_isPlus2;
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}
		/// <summary>
		/// This cache holds the delegate for isPlus3 and is independent of the isPlus and isPlus2
		/// caches above.
		/// </summary>
		static Delegate? cb_isPlus3;
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}
		static Delegate? cb_isPlusTimesPower;
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			// The cast has to name the same delegate type for every predicate because all of them
			// share the (IntPtr, IntPtr) to bool shape.
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}
		static Delegate? cb_isPolynomialStruct;
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// This callback forwards isPolynomialStruct from Java to the managed implementation.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
		public bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				// The ID is resolved against class_ref, the Java class this invoker binds to, and
				// the call then runs on this wrapper's own Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}
		/// <summary>
		/// This delegate cache is for isPositive.
		/// </summary>
		static Delegate? cb_isPositive;
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}
		/// <summary>
		/// This cache is for isPositiveResult, a separate Java method from isPositive with its own
		/// ID.
		/// </summary>
		static Delegate? cb_isPositiveResult;
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				// Each call returns whatever the Java method computes right then; no managed copy
				// of the value is kept.
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}
		/// <summary>
		/// This is the delegate cache for Java's isPower callback.
		/// </summary>
		static Delegate? cb_isPower;
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}
		/// <summary>
		/// This cache is for isPowerReciprocal, which is resolved separately from isPower.
		/// </summary>
		static Delegate? cb_isPowerReciprocal;
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}
		/// <summary>
		/// This is the delegate cache for isPredicateFunctionSymbol.
		/// </summary>
		static Delegate? cb_isPredicateFunctionSymbol;
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// The null check makes creation happen only when the field is still empty, so repeated
			// handler requests do not build new delegates.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
		public bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}
		static Delegate? cb_isPresent;
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// Java calls this for isPresent; the value comes from the managed object that GetObject
		/// finds for the handle.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}
		/// <summary>
		/// This cache is for the isPureFunction callback.
		/// </summary>
		static Delegate? cb_isPureFunction;
		static Delegate GetIsPureFunctionHandler ()
		{
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
		public bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				// A bool result is returned directly, with no conversion beyond the JNI
				// boolean-to-bool mapping.
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}
		/// <summary>
		/// This is the delegate cache for isQuantity.
		/// </summary>
		static Delegate? cb_isQuantity;
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}
		/// <summary>
		/// This is the delegate cache for isRational.
		/// </summary>
		static Delegate? cb_isRational;
		static Delegate GetIsRationalHandler ()
		{
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
		public bool IsRational {
			get {
				// On the first read id_isRational is IntPtr.Zero, so GetMethodID runs; afterward
				// the stored ID is reused.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}
		/// <summary>
		/// This cache is for isRationalResult, separate from isRational and with its own ID.
		/// </summary>
		static Delegate? cb_isRationalResult;
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}
		/// <summary>
		/// This is the delegate cache for the isReal callback.
		/// </summary>
		static Delegate? cb_isReal;
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
		public bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// This queries the Java object's isReal on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}
		/// <summary>
		/// This cache is for isRealConstant.
		/// </summary>
		static Delegate? cb_isRealConstant;
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}
		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}
		/// <summary>
		/// This is the delegate cache for isRealMatrix.
		/// </summary>
		static Delegate? cb_isRealMatrix;
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}
		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}
		/// <summary>
		/// This is the delegate cache for the isRealNumber callback, filled lazily like the rest.
		/// </summary>
		static Delegate? cb_isRealNumber;
		static Delegate GetIsRealNumberHandler ()
		{
			// Same first-request creation as the other handlers, wrapping n_IsRealNumber.
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		/// <summary>
		/// Java calls this for isRealNumber; it returns the managed implementation's IsRealNumber
		/// value.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.ISymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the interface, so an implementation that is itself a
			// Java-backed invoker forwards the query back to Java.
			return __this.IsRealNumber;
		}
	}
}
