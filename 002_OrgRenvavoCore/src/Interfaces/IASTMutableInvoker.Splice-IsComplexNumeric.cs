/*
 * Lets managed code use a Java object of the Java type org/renvavo/core/interfaces/IASTMutable as
 * the managed IASTMutable interface, and lets Java call back into managed objects through the same
 * members. Outgoing calls such as Splice, ToArray, TopHead and the boolean properties look up a
 * Java method ID once, keep it in a static id_ field, and invoke it on Handle through JNI,
 * converting arguments and results between managed and Java forms. Incoming calls run the other
 * way: each Get...Handler builds a delegate to a static n_ method and keeps it in a cb_ field.
 * That n_ method receives a raw environment pointer and object reference, finds the managed object
 * behind the reference, and reads the matching member through the IExpr or IAST interface. Method
 * IDs and delegates are created on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTMutable", DoNotGenerateAcw=true)]
	internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable {
		/// <summary>
		/// Passes p0 and p1 as Java ints and p2 as a newly built Java array, then wraps the
		/// returned Java object as IAST. For Splice(1, 3, a, b) the params array has two elements,
		/// so a two-element Java array is built and the three JValues hold 1, 3 and that array's
		/// reference. Any in-place element changes the Java method makes to the array are copied
		/// back into p2 afterwards.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Splice (int p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr[] p2)
		{
			// A zero ID means no lookup has happened yet; after the first call the static field is
			// reused by every instance. The descriptor must match the Java method exactly: two
			// ints, an array of IExpr, returning IAST. A mismatch makes the lookup fail at run
			// time.
			if (id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			// Creates a Java array holding the elements of p2; the returned local reference must
			// be deleted by this method once the call is done.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			global::Org.Renvavo.Core.Interfaces.IAST __ret;
			// One slot per Java parameter, in declaration order. Because stackalloc places them on
			// the stack, the method has to be unsafe.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is not
			// deleted here. The copy back into p2 follows this call because only then has the Java
			// method had a chance to change the array.
			__ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod  (Handle, id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			// Copy-back and cleanup run only for a non-null p2, since there is no managed array to
			// copy into otherwise.
			if (p2 != null) {
				// Overwrites p2's elements with the Java array's current elements, so the caller's
				// array shows changes the Java method made in place.
				JNIEnv.CopyArray (native_p2, p2);
				// Frees the local reference from NewArray. Without this, each call would keep one
				// more local reference alive until the surrounding native frame ends, and repeated
				// calls could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate to n_ToArray on the first request and returns that same instance
		/// afterwards. The cast selects a delegate type with two IntPtr parameters and an IntPtr
		/// result, matching n_ToArray.
		/// </summary>
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// Entry point for toArray calls coming from Java. jnienv is the JNI environment and
		/// native__this refers to the Java object; the returned IntPtr is a Java array reference.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the caller, so the lookup neither deletes
			// nor takes over that reference.
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls ToArray through the IAST interface and converts the managed IExpr[] into a new
			// Java array. A three-element result becomes a three-element Java array.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IAST) __this).ToArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its IExpr array and rebuilds it as a managed array on each
		/// call; no result is kept.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lorg/renvavo/core/interfaces/IExpr;");
			// GetArray takes ownership of the returned local reference and creates one managed
			// element per Java element, using IExpr as the element type. The cast is needed
			// because GetArray's result is not typed as IExpr[].
			return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the ToArray handler, here for n_TopHead, whose result is a
		/// single object reference rather than an array.
		/// </summary>
		static Delegate GetTopHeadHandler ()
		{
			if (cb_topHead == null)
				cb_topHead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TopHead);
			return cb_topHead;
		}

		/// <summary>
		/// Java-side entry for topHead; the managed symbol is turned back into a JNI reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_TopHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the ISymbol's Java object, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IAST) __this).TopHead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's top head wrapped as ISymbol. TransferLocalRef lets the wrapper
		/// own the reference that CallObjectMethod returns.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.ISymbol TopHead ()
		{
			// Descriptor: no arguments, one ISymbol result. The name and descriptor together
			// select the Java method.
			if (id_topHead == IntPtr.Zero)
				id_topHead = JNIEnv.GetMethodID (class_ref, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (JNIEnv.CallObjectMethod (Handle, id_topHead), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate type with a bool result, matching n_HasComplexNumber. The
		/// object-returning handlers above use a different type.
		/// </summary>
		static Delegate GetHasComplexNumberHandler ()
		{
			if (cb_hasComplexNumber == null)
				cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
			return cb_hasComplexNumber;
		}

		/// <summary>
		/// The bool returned here becomes the Java boolean result of hasComplexNumber.
		/// </summary>
		static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through IExpr, so the result comes from whatever implementation
			// the managed object provides for that interface.
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is never stored here: each read makes a fresh JNI call, so it follows the Java
		/// object's current state.
		/// </summary>
		public bool HasComplexNumber {
			get {
				// "()Z" means no arguments and a Java boolean result, which CallBooleanMethod
				// returns as a C# bool.
				if (id_hasComplexNumber == IntPtr.Zero)
					id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasComplexNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each predicate from here on has the same three parts. A factory caches a delegate in its
		/// cb_ field. A static n_ callback resolves the managed object and reads the property
		/// through IExpr. A getter calls the Java method with the same name in lower camel case.
		/// </summary>
		static Delegate GetIsASTHandler ()
		{
			if (cb_isAST == null)
				cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
			return cb_isAST;
		}

		/// <summary>
		/// Handles isAST calls from Java by reporting the managed object's IsAST value.
		/// </summary>
		static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isAST from the Java object on every access.
		/// </summary>
		public bool IsAST {
			get {
				if (id_isAST == IntPtr.Zero)
					id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and then reused, so later requests for this handler
		/// allocate nothing.
		/// </summary>
		static Delegate GetIsAST0Handler ()
		{
			if (cb_isAST0 == null)
				cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
			return cb_isAST0;
		}

		/// <summary>
		/// DoNotTransfer again keeps ownership of native__this with the caller.
		/// </summary>
		static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The name string "isAST0" has to match the Java method exactly, digit and case included;
		/// GetMethodID fails on any difference.
		/// </summary>
		public bool IsAST0 {
			get {
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares its structure with the IsAST0 handler; only the cached field and the target
		/// callback differ.
		/// </summary>
		static Delegate GetIsAST1Handler ()
		{
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsAST1, IsAST2 and IsAST3 differ from IsAST0 only in the Java method name looked up.
		/// Each has its own id_ field, so one lookup never serves another.
		/// </summary>
		public bool IsAST1 {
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
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is fetched on the first read of IsAST2 and cached for later reads.
		/// </summary>
		public bool IsAST2 {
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
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like its neighbours, this getter has no managed fallback: the answer always comes from
		/// the Java object behind Handle.
		/// </summary>
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAST3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for isASTOrAssociation, with the usual bool-returning delegate type.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// A single Java call answers this combined test; nothing is computed on the managed side.
		/// </summary>
		public bool IsASTOrAssociation {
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
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query forwarded to Java's isAbs; the managed name differs from the Java name
		/// only in its first letter's case.
		/// </summary>
		public bool IsAbs {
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
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID plus a direct boolean call, so the cost after the first use is one JNI round
		/// trip.
		/// </summary>
		public bool IsAllExpanded {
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
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isAlternatives with no arguments.
		/// </summary>
		public bool IsAlternatives {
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
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isAnd; the descriptor "()Z" is the same for every predicate in this class,
		/// and only the name tells them apart.
		/// </summary>
		public bool IsAnd {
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
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolves isArcCos on first access.
		/// </summary>
		public bool IsArcCos {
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
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from IsArcCos: the Java name ends in h, so it has its own cached ID.
		/// </summary>
		public bool IsArcCosh {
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
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isArcSin.
		/// </summary>
		public bool IsArcSin {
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
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isArcSinh, cached separately from isArcSin.
		/// </summary>
		public bool IsArcSinh {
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
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isArcTan.
		/// </summary>
		public bool IsArcTan {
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
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isArcTanh, cached separately from isArcTan.
		/// </summary>
		public bool IsArcTanh {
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
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isAssociation; compare IsASTOrAssociation, which is a separate Java method.
		/// </summary>
		public bool IsAssociation {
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
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAtom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isAtom.
		/// </summary>
		public bool IsAtom {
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
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isBlank.
		/// </summary>
		public bool IsBlank {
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
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFormula;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isBooleanFormula.
		/// </summary>
		public bool IsBooleanFormula {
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
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from isBooleanFormula, with its own cached ID.
		/// </summary>
		public bool IsBooleanFormulaSymbol {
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
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isBooleanFunction.
		/// </summary>
		public bool IsBooleanFunction {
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
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isBooleanResult.
		/// </summary>
		public bool IsBooleanResult {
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
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBuiltInSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isBuiltInSymbol.
		/// </summary>
		public bool IsBuiltInSymbol {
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
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isComparatorFunction.
		/// </summary>
		public bool IsComparatorFunction {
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
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from isComparatorFunction, with its own cached ID.
		/// </summary>
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isComplex; HasComplexNumber, IsComplexInfinity and IsComplexNumeric are each
		/// separate Java methods.
		/// </summary>
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isComplexInfinity.
		/// </summary>
		public bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Last handler in this part of the class; it follows the same create-once rule as the
		/// others.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Reports the managed object's IsComplexNumeric to a Java caller; the reference passed in
		/// stays owned by Java.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTMutable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isComplexNumeric and returns the Java boolean as a C# bool on every read.
		/// </summary>
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}
	}
}
