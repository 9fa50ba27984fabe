/*
 * Wraps Java objects that implement the pattern-object interface so managed code can use them as
 * IPatternObject, and lets Java call managed implementations back. Managed reads go through
 * property getters that look up a JNI method ID once, cache it in an id_ field, and call it on
 * Handle. Java-to-managed calls go through static GetXHandler methods, which build and cache a
 * delegate in a cb_ field, and n_X methods, which find the managed object for the Java reference
 * and read the matching property. The constructor must run first, since the class_ref it sets is
 * the class every method-ID lookup uses.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternObject']"
	[Register ("org/renvavo/core/interfaces/IPatternObject", DoNotGenerateAcw=true)]
	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternObject {

		/// <summary>
		/// Handle of the Java type registered in _members; Validate tests incoming handles against
		/// it, not against the instance's own class.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table that the base class uses to reach this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

/// <summary>
/// Returns the runtime class of the wrapped instance, held as a global reference in class_ref; it
/// reads IntPtr.Zero once Dispose has run.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to an IPatternObject; transfer tells the wrapper whether it
		/// takes over that reference, e.g. TransferLocalRef makes it responsible for freeing a
		/// local one.
		/// </summary>
		public static global::Org.Renvavo.Core.Interfaces.IPatternObject GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IPatternObject> (handle, transfer);

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type fails before
		/// any wrapper state exists; on success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// throws InvalidCastException naming that class and
			// org.renvavo.core.interfaces.IPatternObject.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.renvavo.core.interfaces.IPatternObject"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference taken in the constructor, then lets the base class
		/// release the instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose skip DeleteGlobalRef, because the field is
			// cleared just below.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last so class_ref is already released and zeroed when the
			// instance handle goes.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate inside the base call means no wrapper is ever built around a handle of the
		/// wrong type.
		/// </summary>
		public IPatternObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays valid across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists; dropping it keeps the
			// local-reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EvalFlags; builds the Java-callable delegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEvalFlagsHandler ()
		{
			// A null cb_getEvalFlags means no delegate yet; CreateDelegate wraps n_GetEvalFlags
			// for calling from Java.
			if (cb_getEvalFlags == null)
				cb_getEvalFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEvalFlags);
			return cb_getEvalFlags;
		}

		/// <summary>
		/// Entry point when Java calls getEvalFlags on an object backed by a managed
		/// implementation; jnienv is the JNI environment, native__this the Java this reference.
		/// </summary>
		static int n_GetEvalFlags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; taking ownership
			// would free it under the caller. The trailing ! only silences the nullable warning
			// and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EvalFlags;
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls getEvalFlags on the wrapped Java object and returns its int unchanged.
		/// </summary>
		public unsafe int EvalFlags {
			get {
				// First read finds id_getEvalFlags zero and resolves it from class_ref with
				// signature ()I, meaning no arguments and an int result; later reads reuse the
				// stored ID.
				if (id_getEvalFlags == IntPtr.Zero)
					id_getEvalFlags = JNIEnv.GetMethodID (class_ref, "getEvalFlags", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEvalFlags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the EvalFlags handler, here for the object-returning
		/// getHeadTest, so the delegate type returns IntPtr.
		/// </summary>
		static Delegate GetGetHeadTestHandler ()
		{
			if (cb_getHeadTest == null)
				cb_getHeadTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadTest);
			return cb_getHeadTest;
		}

		/// <summary>
		/// Java-side getHeadTest served by the managed HeadTest property.
		/// </summary>
		static IntPtr n_GetHeadTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.HeadTest);
		}
#pragma warning restore 0169


		/// <summary>
		/// Returns the Java head-test expression wrapped as IExpr.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr HeadTest {
			get {
				// Signature ()Lorg/renvavo/core/interfaces/IExpr; means no arguments and an IExpr
				// object result.
				if (id_getHeadTest == IntPtr.Zero)
					id_getHeadTest = JNIEnv.GetMethodID (class_ref, "getHeadTest", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
				// wrapper so it is released rather than piling up per call.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getHeadTest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getSymbol, created on first request only.
		/// </summary>
		static Delegate GetGetSymbolHandler ()
		{
			if (cb_getSymbol == null)
				cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
			return cb_getSymbol;
		}

		/// <summary>
		/// Bridges Java's getSymbol to the managed Symbol property, returning a local reference as
		/// in n_GetHeadTest.
		/// </summary>
		static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Symbol);
		}
#pragma warning restore 0169


		/// <summary>
		/// Symbol of the pattern, read from Java with an ISymbol result type.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISymbol Symbol {
			get {
				if (id_getSymbol == IntPtr.Zero)
					id_getSymbol = JNIEnv.GetMethodID (class_ref, "getSymbol", "()Lorg/renvavo/core/interfaces/ISymbol;");
				// As with HeadTest, the wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod (Handle, id_getSymbol), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// From here on the members are not declared on IPatternObject itself; they implement what
		/// it takes from its base interfaces, each with the same handler, callback and getter
		/// pattern.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// Returns the managed property value, which JNI passes back to Java as a boolean.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComplexNumber;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads hasComplexNumber with signature ()Z: no arguments, boolean result.
		/// </summary>
		public unsafe bool HasComplexNumber {
			get {
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				// CallBooleanMethod converts the JNI boolean to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isAST in cb_isAST.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST);
			return cb_isAST;
		}

		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST;
		}
#pragma warning restore 0169


		/// <summary>
		/// Worked case: the first IsAST read sees id_isAST zero, resolves isAST once and stores the
		/// ID; a second read goes straight to CallBooleanMethod.
		/// </summary>
		public unsafe bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches n_IsAST0's two JNI arguments and boolean
		/// result.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST0);
			return cb_isAST0;
		}

		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST0;
		}
#pragma warning restore 0169


		/// <summary>
		/// Each IsASTn getter caches its own ID, so resolving isAST0 does not resolve isAST1 or the
		/// others.
		/// </summary>
		public unsafe bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST1;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards to Java isAST1 through id_isAST1.
		/// </summary>
		public unsafe bool IsAST1 {
			get {
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST1);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards to Java isAST2 through id_isAST2.
		/// </summary>
		public unsafe bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards to Java isAST3 through id_isAST3.
		/// </summary>
		public unsafe bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for isASTOrAssociation, kept in cb_isASTOrAssociation after first use.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169


		/// <summary>
		/// One Java call; the getter does no combining of IsAST and IsAssociation on the managed
		/// side.
		/// </summary>
		public unsafe bool IsASTOrAssociation {
			get {
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isASTOrAssociation);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore 0169


		/// <summary>
		/// Method ID comes from class_ref, so isAbs is resolved against the instance's concrete
		/// class.
		/// </summary>
		public unsafe bool IsAbs {
			get {
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAbs);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards to Java isAllExpanded; the answer is whatever the Java object computes on each
		/// read, nothing is cached but the ID.
		/// </summary>
		public unsafe bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllExpanded);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isAlternatives.
		/// </summary>
		public unsafe bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAlternatives);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isAnd.
		/// </summary>
		public unsafe bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnd);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcCos; id_isArcCos is independent of id_isArcCosh below despite the shared
		/// prefix.
		/// </summary>
		public unsafe bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCos);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcCosh.
		/// </summary>
		public unsafe bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcCosh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcSin.
		/// </summary>
		public unsafe bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSin);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcSinh.
		/// </summary>
		public unsafe bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcTan.
		/// </summary>
		public unsafe bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isArcTanh.
		/// </summary>
		public unsafe bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isAssociation.
		/// </summary>
		public unsafe bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isAtom.
		/// </summary>
		public unsafe bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBlank.
		/// </summary>
		public unsafe bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBooleanFormula.
		/// </summary>
		public unsafe bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBooleanFormulaSymbol, a separate Java method from isBooleanFormula with its
		/// own cached ID.
		/// </summary>
		public unsafe bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBooleanFunction.
		/// </summary>
		public unsafe bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBooleanResult.
		/// </summary>
		public unsafe bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isBuiltInSymbol.
		/// </summary>
		public unsafe bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isComparatorFunction.
		/// </summary>
		public unsafe bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isComparatorFunctionSymbol, cached separately from isComparatorFunction.
		/// </summary>
		public unsafe bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Last handler in this part; like the others it returns the same cached delegate on every
		/// call after the first.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternObject __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore 0169


		/// <summary>
		/// Reads Java isComplex, distinct from HasComplexNumber above, which calls
		/// hasComplexNumber.
		/// </summary>
		public unsafe bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

	}
}
