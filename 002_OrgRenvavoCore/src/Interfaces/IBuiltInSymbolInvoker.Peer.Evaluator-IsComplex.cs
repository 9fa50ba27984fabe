/*
 * Wraps a Java object that implements org.renvavo.core.interfaces.IBuiltInSymbol so managed code
 * can use it through the managed IBuiltInSymbol interface. It also supplies the static callbacks
 * that let Java call into a managed implementation. Calls run in two directions: each managed
 * property resolves a JNI method ID against the instance's class_ref and invokes the Java method
 * on Handle, while each n_ method wraps the incoming Java reference, reads the matching managed
 * property and hands the value back to Java. The constructor must run first, because it creates
 * class_ref, which every property lookup needs. Dispose releases that reference, and the
 * Get...Handler methods create each callback delegate on first request and reuse it afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {

		/// <summary>
		/// Reference to the Java interface type itself, taken from the shared _members peer data.
		/// Validate checks incoming handles against this type, not against the instance's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings. It returns the same _members object that also
		/// supplies java_class_ref and ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the instance's own class_ref, which is the runtime class of the
		/// wrapped object, so base lookups resolve against that class. After Dispose it is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IBuiltInSymbol. The transfer argument decides
		/// whether the returned wrapper takes over the handle and later releases it, or leaves it
		/// with the caller.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the check happens before the base
		/// class takes the handle. For example, a handle to an object whose class does not
		/// implement the interface throws InvalidCastException naming that object's Java class and
		/// org.renvavo.core.interfaces.IBuiltInSymbol.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IBuiltInSymbol"));
			// The handle is returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check here and the reset below make a second Dispose call skip
			// DeleteGlobalRef, rather than delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Called last, so the base cleanup still runs after class_ref is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction runs in this order: Validate first, then the base constructor stores
		/// Handle, then the body reads Handle to obtain the object's class.
		/// </summary>
		public IBuiltInSymbolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid within the current JNI
			// frame. It is therefore promoted to a global reference before being stored in
			// class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference is held, the local one is no longer needed and is freed at
			// once, so the limited local reference table does not fill up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the delegate Java uses to reach n_GetEvaluator. The first call creates and
		/// wraps it, and later calls return the cached instance from cb_getEvaluator. Keeping it in
		/// a static field also keeps the delegate alive while native code may still call it.
		/// </summary>
		static Delegate GetGetEvaluatorHandler ()
		{
			if (cb_getEvaluator == null)
				cb_getEvaluator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvaluator));
			return cb_getEvaluator;
		}

		/// <summary>
		/// Entry point for Java calling getEvaluator on a managed implementation.
		/// </summary>
		static IntPtr n_GetEvaluator (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling Java frame, so the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local JNI handle, which the Java side owns
			// after the call returns.
			return JNIEnv.ToLocalJniHandle (__this.Evaluator);
		}

		/// <summary>
		/// Follows the same lazy create-and-cache pattern as GetGetEvaluatorHandler, here for the
		/// one-argument setter callback.
		/// </summary>
		static Delegate GetSetEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_Handler ()
		{
			if (cb_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_ == null)
				cb_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_));
			return cb_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_;
		}

		/// <summary>
		/// Entry point for Java calling setEvaluator on a managed implementation. native_p0 is the
		/// Java IEvaluator argument.
		/// </summary>
		static void n_SetEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since Java still owns that
			// reference for the duration of the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed interface leaves it to the managed implementation to
			// decide what storing the evaluator means.
			__this.Evaluator = p0;
		}

		/// <summary>
		/// Forwards to the Java getter and setter on the wrapped object. Each accessor keeps its
		/// own cached method ID.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IEvaluator Evaluator {
			get {
				// The method ID is looked up once and then reused from the field for every
				// later call.
				if (id_getEvaluator == IntPtr.Zero)
					id_getEvaluator = JNIEnv.GetMethodID (class_ref, "getEvaluator", "()Lorg/renvavo/core/interfaces/IEvaluator;");
				// CallObjectMethod returns a local reference. TransferLocalRef passes it to the
				// returned wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IEvaluator> (JNIEnv.CallObjectMethod (Handle, id_getEvaluator), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter caches its own method ID, apart from the getter's, because the two
				// Java methods differ in name and descriptor. The descriptor
				// "(Lorg/renvavo/core/interfaces/IEvaluator;)V" means one IEvaluator argument and
				// no return value.
				if (id_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_ == IntPtr.Zero)
					id_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_ = JNIEnv.GetMethodID (class_ref, "setEvaluator", "(Lorg/renvavo/core/interfaces/IEvaluator;)V");
				// One JValue is needed per Java argument. stackalloc keeps the argument array on
				// the stack for the duration of CallVoidMethod, which is why the property is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Any non-null
				// value must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before the Java call is made.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for hasComplexNumber. The delegate takes the JNI
		/// environment and the this pointer and returns bool.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasComplexNumber));
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Java calls this to read hasComplexNumber from a managed implementation.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit IExpr cast selects the IExpr definition of HasComplexNumber. This
			// matters when an implementation provides that member as an explicit interface
			// implementation.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
		}

		/// <summary>
		/// Asks the wrapped Java object directly. The "()Z" descriptor means no arguments and a
		/// boolean result.
		/// </summary>
		public bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// Every read crosses into Java, and the value is not stored on the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

		/// <summary>
		/// Same handler pattern as GetHasComplexNumberHandler; cb_isAST is filled on first use.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST));
			return cb_isAST;
		}

		/// <summary>
		/// Callback from Java that reads IsAST through the IExpr view of the managed object.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
		}

		/// <summary>
		/// Queries isAST on the wrapped Java object using the method ID cached in id_isAST.
		/// </summary>
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

		/// <summary>
		/// Same handler pattern, for isAST0.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST0));
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
		}

		/// <summary>
		/// Forwards to Java isAST0. The names isAST0 through isAST3 are each resolved and cached
		/// separately, so they do not share a method ID.
		/// </summary>
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST1));
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
		}

		public bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST2));
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
		}

		/// <summary>
		/// Forwards to Java isAST2 with its own cached ID, following the same steps as IsAST0.
		/// </summary>
		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
			}
		}

		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAST3));
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
		}

		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

		/// <summary>
		/// Creates the isASTOrAssociation callback once and then returns it from
		/// cb_isASTOrAssociation.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsASTOrAssociation));
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
		}

		/// <summary>
		/// Asks the Java object for isASTOrAssociation. The result is whatever the Java method
		/// returns; it is not computed from IsAST and IsAssociation on the managed side.
		/// </summary>
		public bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
			}
		}

		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAbs));
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
		}

		/// <summary>
		/// Forwards to Java isAbs through a method ID looked up against class_ref on first read.
		/// </summary>
		public bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}

		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAllExpanded));
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
		}

		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}

		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAlternatives));
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
		}

		/// <summary>
		/// Forwards to Java isAlternatives. The lookup uses class_ref, so it depends on the
		/// constructor having run and on Dispose not having cleared it.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}

		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnd));
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
		}

		/// <summary>
		/// Forwards to Java isAnd with the cached id_isAnd.
		/// </summary>
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
			}
		}

		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcCos));
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
		}

		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
			}
		}

		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcCosh));
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
		}

		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
			}
		}

		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcSin));
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
		}

		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}

		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcSinh));
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSinh;
		}

		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}

		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcTan));
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTan;
		}

		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}

		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsArcTanh));
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTanh;
		}

		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}

		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAssociation));
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAssociation;
		}

		/// <summary>
		/// Forwards to Java isAssociation. Like the other boolean properties, it returns the Java
		/// result through CallBooleanMethod.
		/// </summary>
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
			}
		}

		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAtom));
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAtom;
		}

		/// <summary>
		/// Forwards to Java isAtom using its own cached method ID.
		/// </summary>
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
			}
		}

		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBlank));
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBlank;
		}

		/// <summary>
		/// Forwards to Java isBlank using its own cached method ID.
		/// </summary>
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

		/// <summary>
		/// Lazily creates the isBooleanFormula callback, following the same pattern as the handlers
		/// above.
		/// </summary>
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBooleanFormula));
			return cb_isBooleanFormula;
		}

		/// <summary>
		/// Unlike most callbacks here, this one reads through the ISymbol view rather than IExpr,
		/// so an explicit ISymbol implementation of IsBooleanFormula is the one called.
		/// </summary>
		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.ISymbol) __this).IsBooleanFormula;
		}

		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}

		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBooleanFormulaSymbol));
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFormulaSymbol;
		}

		/// <summary>
		/// Forwards to Java isBooleanFormulaSymbol. It is a separate Java method from
		/// isBooleanFormula, with its own method ID.
		/// </summary>
		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBooleanFunction));
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFunction;
		}

		/// <summary>
		/// Forwards to Java isBooleanFunction using its own cached method ID.
		/// </summary>
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}

		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBooleanResult));
			return cb_isBooleanResult;
		}

		/// <summary>
		/// Uses the same ISymbol cast as n_IsBooleanFormula, so IsBooleanResult is read through the
		/// ISymbol definition.
		/// </summary>
		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.ISymbol) __this).IsBooleanResult;
		}

		public bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}

		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBuiltInSymbol));
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBuiltInSymbol;
		}

		/// <summary>
		/// Forwards to Java isBuiltInSymbol and reports whatever the wrapped object answers.
		/// </summary>
		public bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsComparatorFunction));
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunction;
		}

		/// <summary>
		/// Forwards to Java isComparatorFunction using its own cached method ID.
		/// </summary>
		public bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsComparatorFunctionSymbol));
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunctionSymbol;
		}

		/// <summary>
		/// Forwards to Java isComparatorFunctionSymbol, which is distinct from isComparatorFunction
		/// and has its own method ID.
		/// </summary>
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

		/// <summary>
		/// Creates the isComplex callback on first request and caches it in cb_isComplex.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsComplex));
			return cb_isComplex;
		}

		/// <summary>
		/// Callback from Java that reads IsComplex through IExpr. As in the other callbacks,
		/// DoNotTransfer leaves native__this owned by Java.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComplex;
		}
	}

}
