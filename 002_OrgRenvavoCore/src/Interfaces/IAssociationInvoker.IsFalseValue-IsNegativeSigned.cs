/*
 * Exposes a Java object's boolean predicate methods as read-only C# properties of IAssociation,
 * and also lets Java call those predicates on a managed implementation. Each property getter looks
 * up the Java method ID once, by name with the descriptor "()Z", and caches it in a static id_
 * field shared by every instance. It then invokes that method on this wrapper's Handle through
 * JNIEnv.CallBooleanMethod. Each n_ method runs the other way: Java passes its environment and
 * object pointers, GetObject finds the matching managed IAssociation, and the property value goes
 * back to Java. The Get...Handler methods build the marshaling delegate around an n_ method on
 * first request and keep it in a static cb_ field.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {

		/// <summary>
		/// Called from Java, not from C#: jnienv and native__this arrive as raw pointers.
		/// DoNotTransfer leaves the reference owned by the JNI caller, so the managed side must not
		/// release it. The returned bool becomes the boolean result of the Java call.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalseValue;
		}

		/// <summary>
		/// Nothing is cached on the C# side except the method ID, so each read makes a fresh JNI
		/// call and reflects the Java object's state at that moment.
		/// </summary>
		public bool IsFalseValue {
			get {
				// Zero means the ID has not been resolved yet. After the first lookup the static
				// field serves every instance, because a JNI method ID belongs to the class rather
				// than to one object.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Holds the delegate once it has been created. Storing it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim a delegate that has been handed to
		/// native code.
		/// </summary>
		static Delegate cb_isFlatAST;
		/// <summary>
		/// JNI method ID for isFlatAST. It starts as IntPtr.Zero and the IsFlatAST getter fills it
		/// in on first use.
		/// </summary>
		static IntPtr id_isFlatAST;
		/// <summary>
		/// Returns the delegate wrapping n_IsFlatAST. The first call creates it and later calls
		/// return that same instance.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// native__this is mapped to the managed object already tied to that Java reference, and
		/// the property is then read from that managed implementation.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlatAST;
		}

		/// <summary>
		/// In the descriptor "()Z" the empty parentheses mean no parameters and Z means a boolean
		/// return. The name and descriptor must match the Java method exactly, including the
		/// upper-case AST, or the lookup cannot find it.
		/// </summary>
		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// CallBooleanMethod dispatches virtually, so if a Java subclass overrides
				// isFlatAST, that override supplies the answer.
				return JNIEnv.CallBooleanMethod  (Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Cached callback delegate for isFraction, null until GetIsFractionHandler first runs.
		/// </summary>
		static Delegate cb_isFraction;
		static IntPtr id_isFraction;
		static Delegate GetIsFractionHandler ()
		{
			// Nothing is allocated until the handler is first requested. From then on the field is
			// non-null and is returned unchanged.
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// The type argument makes GetObject return the IAssociation view of the peer, so any
		/// managed implementation of the interface can answer, not only this invoker.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFraction;
		}

		/// <summary>
		/// The boolean that Java returns from isFraction() is converted to a C# bool by
		/// CallBooleanMethod and passed through as is.
		/// </summary>
		public bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFraction);
			}
		}

		static Delegate cb_isFreeOfPatterns;
		/// <summary>
		/// Separate ID slot for isFreeOfPatterns. Each Java method needs its own cached ID because
		/// IDs are per method name and signature.
		/// </summary>
		static IntPtr id_isFreeOfPatterns;
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Reverse path for isFreeOfPatterns: Java invokes this static method, and it forwards to
		/// the managed property of the resolved object.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
		}

		public bool IsFreeOfPatterns {
			get {
				// The lookup uses class_ref, the Java class shared by all instances of this
				// invoker, so it runs once per process rather than once per object.
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Cached delegate for the isFunction callback. Once set, the same delegate is reused for
		/// the rest of the program's run.
		/// </summary>
		static Delegate cb_isFunction;
		static IntPtr id_isFunction;
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Java's this pointer is not wrapped in a new object here; GetObject looks up the existing
		/// managed peer for it.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFunction;
		}

		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				// Invokes isFunction() on the Java object behind Handle, the JNI reference owned
				// by this Java.Lang.Object wrapper.
				return JNIEnv.CallBooleanMethod  (Handle, id_isFunction);
			}
		}

		static Delegate cb_isHoldOrHoldFormOrDefer;
		static IntPtr id_isHoldOrHoldFormOrDefer;
		/// <summary>
		/// Handler for isHoldOrHoldFormOrDefer. The delegate it returns wraps the static n_ method
		/// below.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Returns the managed object's answer for isHoldOrHoldFormOrDefer directly. No conversion
		/// is needed beyond the bool that the delegate type marshals.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
		}

		public bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		static Delegate cb_isHoldPatternOrLiteral;
		static IntPtr id_isHoldPatternOrLiteral;
		/// <summary>
		/// Handler for isHoldPatternOrLiteral. Lazy creation means the first request does the work
		/// and every later request only reads the field.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the local reference it passed in.
			// Taking ownership would make the managed side release a reference it never created.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
		}

		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				// The cached id_isHoldPatternOrLiteral is used on every later read, so only the
				// first read pays the cost of GetMethodID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Delegate cache for the isHyperbolicFunction callback.
		/// </summary>
		static Delegate cb_isHyperbolicFunction;
		static IntPtr id_isHyperbolicFunction;
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isHyperbolicFunction call to the managed IAssociation found for
			// native__this.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
		}

		public bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Calls isHyperbolicFunction() with no arguments, as the "()Z" descriptor
				// requires.
				return JNIEnv.CallBooleanMethod  (Handle, id_isHyperbolicFunction);
			}
		}

		static Delegate cb_isImaginaryUnit;
		static IntPtr id_isImaginaryUnit;
		/// <summary>
		/// Provides the callback delegate for isImaginaryUnit, creating it on first request only.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsImaginaryUnit from the managed peer so that Java sees the C#
			// implementation's result.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
		}

		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// For example, if the Java object's isImaginaryUnit() returns true, this getter
				// returns true. The C# side adds no logic of its own.
				return JNIEnv.CallBooleanMethod  (Handle, id_isImaginaryUnit);
			}
		}

		static Delegate cb_isIndeterminate;
		static IntPtr id_isIndeterminate;
		/// <summary>
		/// Handler for isIndeterminate. Its result is what gets bound to the Java-side native
		/// method.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			// Managed half of the Java call to isIndeterminate. It resolves the peer and returns
			// its property.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIndeterminate;
		}

		public bool IsIndeterminate {
			get {
				// Resolves the isIndeterminate ID once. Every later read goes straight to the call
				// below.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIndeterminate);
			}
		}

		static Delegate cb_isInexactNumber;
		static IntPtr id_isInexactNumber;
		/// <summary>
		/// Lazily builds and caches the isInexactNumber callback delegate.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isInexactNumber call with the managed object's property value.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInexactNumber;
		}

		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				// Runs isInexactNumber() in the Java object. Any exception raised there surfaces
				// through the JNI call rather than being caught here.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInexactNumber);
			}
		}

		static Delegate cb_isInfinity;
		static IntPtr id_isInfinity;
		/// <summary>
		/// Handler accessor for the isInfinity callback.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java caller's object to its managed peer before reading IsInfinity.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInfinity;
		}

		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// The answer comes only from Java's isInfinity(). This wrapper stores no state
				// that could disagree with it.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInfinity);
			}
		}

		static Delegate cb_isInteger;
		static IntPtr id_isInteger;
		/// <summary>
		/// Creates the isInteger callback delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// Managed answer to Java's isInteger call. The peer lookup does not change reference
			// ownership.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInteger;
		}

		public bool IsInteger {
			get {
				// isInteger and isIntegerResult are separate Java methods, each with its own
				// cached ID. Sharing one field between them would call the wrong method.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInteger);
			}
		}

		static Delegate cb_isIntegerResult;
		static IntPtr id_isIntegerResult;
		/// <summary>
		/// Handler for isIntegerResult, kept apart from the isInteger handler above.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isIntegerResult call to the managed implementation.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIntegerResult;
		}

		public bool IsIntegerResult {
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isIntegerResult);
			}
		}

		/// <summary>
		/// Cached delegate for isInterval. isInterval1 below has its own separate fields.
		/// </summary>
		static Delegate cb_isInterval;
		static IntPtr id_isInterval;
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			// Serves Java's isInterval call from the managed object's IsInterval property.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval;
		}

		public bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				// Calls isInterval() on the Java object. The signature has no parameters, so
				// nothing besides Handle and the ID is passed.
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval);
			}
		}

		static Delegate cb_isInterval1;
		static IntPtr id_isInterval1;
		/// <summary>
		/// Handler for isInterval1. The trailing digit is part of the Java method name and must be
		/// kept exactly.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isInterval1 call to the managed peer's IsInterval1.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInterval1;
		}

		public bool IsInterval1 {
			get {
				// Looks up "isInterval1", not "isInterval". The two names resolve to different
				// method IDs.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInterval1);
			}
		}

		/// <summary>
		/// Delegate cache for isList. The numbered variants isList1, isList2 and isList3 each keep
		/// their own pair of fields.
		/// </summary>
		static Delegate cb_isList;
		static IntPtr id_isList;
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsList value for the Java object pointer that Java passed in.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList;
		}

		public bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				// Calls Java's isList(). Each numbered variant uses its own id_ field, so the
				// calls stay independent.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList);
			}
		}

		static Delegate cb_isList1;
		static IntPtr id_isList1;
		static Delegate GetIsList1Handler ()
		{
			// Builds the isList1 callback delegate once, on the first handler request.
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			// Managed answer for Java's isList1 call.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList1;
		}

		public bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				// Invokes isList1() on Handle using the ID cached in id_isList1.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList1);
			}
		}

		static Delegate cb_isList2;
		static IntPtr id_isList2;
		static Delegate GetIsList2Handler ()
		{
			// Handler for isList2, created lazily like the other cb_ caches.
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isList2 call to the managed peer.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList2;
		}

		public bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				// Calls isList2() through the cached ID. The first read performs the name lookup.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList2);
			}
		}

		static Delegate cb_isList3;
		static IntPtr id_isList3;
		static Delegate GetIsList3Handler ()
		{
			// Creates the isList3 callback delegate only on first request.
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsList3 from the managed object found for native__this.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsList3;
		}

		public bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// Executes isList3() on the Java side and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isList3);
			}
		}

		static Delegate cb_isListOfLists;
		static IntPtr id_isListOfLists;
		static Delegate GetIsListOfListsHandler ()
		{
			// Handler for isListOfLists. Its delegate wraps n_IsListOfLists.
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			// Serves Java's isListOfLists call from managed code.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfLists;
		}

		public bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				// Delegates the isListOfLists check entirely to the Java object.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfLists);
			}
		}

		static Delegate cb_isListOfMatrices;
		static IntPtr id_isListOfMatrices;
		static Delegate GetIsListOfMatricesHandler ()
		{
			// Lazily builds the isListOfMatrices callback and caches it in the static field.
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			// Managed response to Java's isListOfMatrices call.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfMatrices;
		}

		public bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				// Calls isListOfMatrices() on the wrapped Java object.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfMatrices);
			}
		}

		static Delegate cb_isListOfRules;
		static IntPtr id_isListOfRules;
		static Delegate GetIsListOfRulesHandler ()
		{
			// Handler for isListOfRules, reused after the first call.
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isListOfRules call to the managed implementation.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOfRules;
		}

		public bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				// Returns Java's isListOfRules() result unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOfRules);
			}
		}

		static Delegate cb_isListOrAssociation;
		static IntPtr id_isListOrAssociation;
		static Delegate GetIsListOrAssociationHandler ()
		{
			// Creates the isListOrAssociation delegate on first request.
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// Managed answer for Java's isListOrAssociation call.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListOrAssociation;
		}

		public bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				// Calls isListOrAssociation() on Handle with the cached ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isListOrAssociation);
			}
		}

		static Delegate cb_isLog;
		static IntPtr id_isLog;
		static Delegate GetIsLogHandler ()
		{
			// Handler for isLog, created once and then reused.
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsLog from the managed peer to answer Java.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLog;
		}

		public bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				// Invokes Java's isLog(). The result depends only on the Java object's state.
				return JNIEnv.CallBooleanMethod  (Handle, id_isLog);
			}
		}

		static Delegate cb_isMachineNumber;
		static IntPtr id_isMachineNumber;
		static Delegate GetIsMachineNumberHandler ()
		{
			// Builds the isMachineNumber callback delegate lazily.
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Serves Java's isMachineNumber call from the managed object.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMachineNumber;
		}

		public bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				// Calls isMachineNumber() through JNI and returns its boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMachineNumber);
			}
		}

		static Delegate cb_isMinusOne;
		static IntPtr id_isMinusOne;
		static Delegate GetIsMinusOneHandler ()
		{
			// Handler for isMinusOne. The delegate is cached after the first creation.
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsMinusOne value to the Java caller.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMinusOne;
		}

		public bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				// Asks the Java object whether isMinusOne() holds. No numeric value crosses the
				// boundary, only the boolean.
				return JNIEnv.CallBooleanMethod  (Handle, id_isMinusOne);
			}
		}

		static Delegate cb_isModule;
		static IntPtr id_isModule;
		static Delegate GetIsModuleHandler ()
		{
			// Creates the isModule callback delegate on first use.
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isModule call to the managed peer.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModule;
		}

		public bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				// Calls isModule(). isModuleOrWithCondition below is a separate method with its
				// own ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isModule);
			}
		}

		static Delegate cb_isModuleOrWithCondition;
		static IntPtr id_isModuleOrWithCondition;
		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			// Handler for isModuleOrWithCondition, separate from the isModule handler.
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Managed answer for Java's isModuleOrWithCondition call.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModuleOrWithCondition;
		}

		public bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				// Invokes isModuleOrWithCondition() on the wrapped object.
				return JNIEnv.CallBooleanMethod  (Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate cb_isNegative;
		static IntPtr id_isNegative;
		static Delegate GetIsNegativeHandler ()
		{
			// Cached delegate for isNegative. The longer isNegative... names below each have their
			// own cache.
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsNegative from the managed implementation to Java.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegative;
		}

		public bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				// Calls Java's isNegative() with the ID resolved on first read.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegative);
			}
		}

		static Delegate cb_isNegativeImaginaryUnit;
		static IntPtr id_isNegativeImaginaryUnit;
		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			// Lazily creates the isNegativeImaginaryUnit callback delegate.
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Serves Java's isNegativeImaginaryUnit call from the managed peer.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeImaginaryUnit;
		}

		public bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				// Returns Java's isNegativeImaginaryUnit() result as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate cb_isNegativeInfinity;
		static IntPtr id_isNegativeInfinity;
		static Delegate GetIsNegativeInfinityHandler ()
		{
			// Handler for isNegativeInfinity, created once.
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isNegativeInfinity call to managed code.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeInfinity;
		}

		public bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				// Calls isNegativeInfinity() on Handle through the cached ID.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeInfinity);
			}
		}

		static Delegate cb_isNegativeResult;
		static IntPtr id_isNegativeResult;
		static Delegate GetIsNegativeResultHandler ()
		{
			// Builds the isNegativeResult callback delegate on first request.
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// Managed answer to Java's isNegativeResult call.
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeResult;
		}

		public bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				// Invokes isNegativeResult() in Java and returns its answer.
				return JNIEnv.CallBooleanMethod  (Handle, id_isNegativeResult);
			}
		}

		static Delegate cb_isNegativeSigned;
		static IntPtr id_isNegativeSigned;
		/// <summary>
		/// Returns the delegate for isNegativeSigned. As with the other handlers, it is created
		/// once and then reused from cb_isNegativeSigned.
		/// </summary>
		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Java-to-managed path for isNegativeSigned. It resolves native__this without taking
		/// ownership and returns the managed property value.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNegativeSigned;
		}
	}
}
