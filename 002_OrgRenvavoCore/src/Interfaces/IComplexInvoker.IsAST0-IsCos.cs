/*
 * Lets managed code read a long run of boolean predicates on a Java object through the IComplex
 * interface, and lets Java call back into managed implementations of the same predicates. For
 * managed-to-Java calls, each property getter looks up its Java method ID once, keeps it in a
 * per-instance field, and calls the boolean method on the wrapped handle. For Java-to-managed
 * calls, each static Get...Handler builds and caches a delegate over an n_ method. That n_ method
 * resolves the native this pointer to a managed IComplex and returns that object's property. Every
 * lookup goes through class_ref, which must hold a usable class reference before any getter runs.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {
		/// <summary>
		/// Reads the Java isAST0 result for the wrapped object. id_isAST0 starting at IntPtr.Zero
		/// means "not looked up yet", so the first read pays for a JNI method lookup and later
		/// reads reuse the cached ID.
		/// </summary>
		public bool IsAST0 {
			get {
				// The descriptor "()Z" is the JNI signature for a method that takes no parameters
				// and returns boolean. If the name or descriptor did not match a method on
				// class_ref, the lookup would fail instead of returning an ID.
				if (id_isAST0 == IntPtr.Zero)
					id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
				// The cast to Java.Lang.Object selects the base class's Handle, which is the JNI
				// reference of the wrapped Java instance, so the call is dispatched on that
				// object. The method ID must come from a class the handle's object belongs to for
				// the call to be valid.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST0);
			}
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of isAST1. It is shared by every instance
		/// of this class and stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_isAST1;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards, so every
		/// registration that asks for it receives one object. Nothing in this code calls it
		/// directly.
		/// </summary>
		static Delegate GetIsAST1Handler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the delegate shape to match n_IsAST1, which takes
			// two pointer arguments and returns bool. The result of
			// JNINativeWrapper.CreateDelegate is what gets cached, not the bare method group.
			if (cb_isAST1 == null)
				cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
			return cb_isAST1;
		}

		/// <summary>
		/// Entry point for calls arriving from the Java side. jnienv is the calling thread's JNI
		/// environment, and native__this is the reference to the Java object whose isAST1 was
		/// invoked.
		/// </summary>
		static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the managed
			// wrapper found or created here neither takes over nor releases that reference. The
			// trailing ! only silences nullable analysis and adds no runtime check, so a null
			// result would surface at the property read below.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the IComplex interface, so the answer comes from
			// whichever managed type is bound to the handle, not necessarily from this invoker
			// class.
			return __this.IsAST1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, unlike the static delegate caches. Each new invoker
		/// therefore repeats the lookup on its own first read of IsAST1.
		/// </summary>
		IntPtr id_isAST1;
		public bool IsAST1 {
			get {
				// Example: a fresh invoker reads IsAST1 twice. On the first read id_isAST1 is
				// zero, so "isAST1" is looked up with "()Z" and the ID is stored. On the second
				// read the check fails and control goes straight to the call.
				if (id_isAST1 == IntPtr.Zero)
					id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
				// Each read makes a new JNI call and the boolean is not cached, so a change on the
				// Java side shows up on the next read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST1);
			}
		}

		/// <summary>
		/// Holds the isAST2 callback delegate once built. Because it is static, the first request
		/// from any instance fills it for all of them.
		/// </summary>
		static Delegate? cb_isAST2;
#pragma warning disable 0169
		static Delegate GetIsAST2Handler ()
		{
			// Creation is guarded only by this null check, with no lock around it, and the
			// delegate is built lazily, so none exists for isAST2 until something asks for the
			// handler.
			if (cb_isAST2 == null)
				cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
			return cb_isAST2;
		}

		static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
		{
			// Each call from Java re-resolves the handle through GetObject rather than keeping a
			// reference in a static, so the callback carries no state from one call to the next.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST2;
		}
#pragma warning restore 0169

		IntPtr id_isAST2;
		/// <summary>
		/// Same call path as IsAST1 but keyed by its own field, id_isAST2. Method IDs are never
		/// shared between properties, so a wrong name string here would affect only this getter.
		/// </summary>
		public bool IsAST2 {
			get {
				if (id_isAST2 == IntPtr.Zero)
					id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST2);
			}
		}

		static Delegate? cb_isAST3;
#pragma warning disable 0169
		static Delegate GetIsAST3Handler ()
		{
			// The delegate type name encodes the native shape: two pointer parameters (the
			// environment and the object) and a boolean result, matching n_IsAST3 exactly.
			if (cb_isAST3 == null)
				cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
			return cb_isAST3;
		}

		static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAST3;
		}
#pragma warning restore 0169

		IntPtr id_isAST3;
		/// <summary>
		/// Reads isAST3 on the wrapped Java object. Like every getter here, it has no setter and no
		/// side effect on managed state beyond filling id_isAST3 once.
		/// </summary>
		public bool IsAST3 {
			get {
				if (id_isAST3 == IntPtr.Zero)
					id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAST3);
			}
		}

		static Delegate? cb_isASTOrAssociation;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isASTOrAssociation delegate, creating it over n_IsASTOrAssociation on
		/// the first call only.
		/// </summary>
		static Delegate GetIsASTOrAssociationHandler ()
		{
			if (cb_isASTOrAssociation == null)
				cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
			return cb_isASTOrAssociation;
		}

		static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsASTOrAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isASTOrAssociation;
		public bool IsASTOrAssociation {
			get {
				// JNI matches method names exactly and case-sensitively, so "isASTOrAssociation"
				// must keep this spelling for the lookup to succeed.
				if (id_isASTOrAssociation == IntPtr.Zero)
					id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isASTOrAssociation);
			}
		}

		static Delegate? cb_isAbs;
#pragma warning disable 0169
		static Delegate GetIsAbsHandler ()
		{
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			return cb_isAbs;
		}

		/// <summary>
		/// Bridges a Java call of isAbs to the managed IsAbs property of the object behind
		/// native__this. The environment pointer is passed through to GetObject, not used directly.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbs;
		}
#pragma warning restore 0169

		IntPtr id_isAbs;
		public bool IsAbs {
			get {
				// Trace for IsAbs: id_isAbs equal to IntPtr.Zero triggers GetMethodID(class_ref,
				// "isAbs", "()Z"), and the non-zero result is stored. From then on the zero test
				// is false for this instance and no further lookup happens.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

		static Delegate? cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isAllExpanded;
		/// <summary>
		/// Asks the Java object for isAllExpanded. The value is returned exactly as the JNI boolean
		/// call reports it, with no conversion or fallback.
		/// </summary>
		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

		static Delegate? cb_isAlternatives;
#pragma warning disable 0169
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsAlternatives through IComplex. If the bound managed object is itself an
			// invoker, that read goes back across JNI through the getter below.
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		IntPtr id_isAlternatives;
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

		static Delegate? cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		/// <summary>
		/// Callback for Java's isAnd. It follows the same resolve-then-read pattern as every n_
		/// method here, so changing the ownership flag would change reference handling for this
		/// predicate alone.
		/// </summary>
		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169

		IntPtr id_isAnd;
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

		static Delegate? cb_isArcCos;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the isArcCos delegate. After the first call the static field is non-null,
		/// so later calls return the cached instance.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		IntPtr id_isArcCos;
		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

		static Delegate? cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		IntPtr id_isArcCosh;
		public bool IsArcCosh {
			get {
				// The cached id_isArcCosh is valid only with class_ref and the object classes it
				// was looked up for; it is never reset, so it lives as long as this invoker
				// instance.
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

		static Delegate? cb_isArcSin;
#pragma warning disable 0169
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		/// <summary>
		/// Native-side entry for isArcSin. The managed object is looked up on every call, so the
		/// result reflects the current state of that object.
		/// </summary>
		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		IntPtr id_isArcSin;
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

		static Delegate? cb_isArcSinh;
#pragma warning disable 0169
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		IntPtr id_isArcSinh;
		public bool IsArcSinh {
			get {
				// First access to IsArcSinh on an instance costs one lookup plus one call; every
				// later access costs one call.
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

		static Delegate? cb_isArcTan;
#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		IntPtr id_isArcTan;
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

		static Delegate? cb_isArcTanh;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isArcTanh delegate over n_IsArcTanh once and hands back the same static
		/// instance on every later request.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		IntPtr id_isArcTanh;
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

		static Delegate? cb_isAssociation;
#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer here again means the JNI reference belongs to the caller; the wrapper
			// returned for it is used only to read IsAssociation.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		IntPtr id_isAssociation;
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

		static Delegate? cb_isAtom;
#pragma warning disable 0169
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore 0169

		IntPtr id_isAtom;
		public bool IsAtom {
			get {
				// Reads isAtom from Java on demand. The method ID lookup is done lazily rather
				// than at construction, so an invoker that never reads IsAtom never looks it up.
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

		static Delegate? cb_isBlank;
#pragma warning disable 0169
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169

		IntPtr id_isBlank;
		public bool IsBlank {
			get {
				// Same lazy lookup for isBlank: zero means unresolved, and any non-zero ID is kept
				// for the rest of this instance's life.
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

		static Delegate? cb_isBooleanFormula;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFormula;
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

		static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			// Delegate cache for isBooleanFormulaSymbol, filled once per process on first request
			// and shared by every instance.
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFormulaSymbol;
		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate? cb_isBooleanFunction;
#pragma warning disable 0169
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		/// <summary>
		/// Bridge from Java's isBooleanFunction to the managed IsBooleanFunction of the object
		/// bound to native__this.
		/// </summary>
		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFunction;
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

		static Delegate? cb_isBooleanResult;
#pragma warning disable 0169
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanResult;
		public bool IsBooleanResult {
			get {
				// Calls isBooleanResult on the wrapped Java instance using the cached or freshly
				// looked-up ID.
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

		static Delegate? cb_isBuiltInSymbol;
#pragma warning disable 0169
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isBuiltInSymbol;
		public bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate? cb_isComparatorFunction;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionHandler ()
		{
			// Returns the delegate for isComparatorFunction, building it through JNINativeWrapper
			// only when the static field is still null.
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunction;
		public bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
			}
		}

		static Delegate? cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunctionSymbol;
		public bool IsComparatorFunctionSymbol {
			get {
				// The name string and the "()Z" descriptor together identify the method, so a Java
				// overload of isComparatorFunctionSymbol with parameters would not be picked up by
				// this lookup.
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
			}
		}

		static Delegate? cb_isComplex;
#pragma warning disable 0169
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to a managed IComplex before reading IsComplex, so the handle
			// is never read directly as a managed object.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore 0169

		IntPtr id_isComplex;
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

		static Delegate? cb_isComplexInfinity;
#pragma warning disable 0169
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isComplexInfinity;
		public bool IsComplexInfinity {
			get {
				// Reads isComplexInfinity from Java. Like the others, it returns only what the
				// call reports, with no managed-side cache of the value.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

		static Delegate? cb_isComplexNumeric;
#pragma warning disable 0169
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		IntPtr id_isComplexNumeric;
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

		static Delegate? cb_isCondition;
#pragma warning disable 0169
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Entry for Java's isCondition callback. It reads the managed property and returns it
			// unchanged as the native boolean result.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		IntPtr id_isCondition;
		public bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		static Delegate? cb_isConditionalExpression;
#pragma warning disable 0169
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		IntPtr id_isConditionalExpression;
		public bool IsConditionalExpression {
			get {
				// Lazy lookup for isConditionalExpression. The zero check runs on every read, but
				// only the first read on each instance does the lookup.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		static Delegate? cb_isConjugate;
#pragma warning disable 0169
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		IntPtr id_isConjugate;
		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		static Delegate? cb_isConstantAttribute;
#pragma warning disable 0169
		static Delegate GetIsConstantAttributeHandler ()
		{
			// Creates the isConstantAttribute delegate once; the static field keeps it alive for
			// the rest of the process.
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isConstantAttribute;
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		static Delegate? cb_isContinuousDistribution;
#pragma warning disable 0169
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isContinuousDistribution;
		public bool IsContinuousDistribution {
			get {
				// Reads isContinuousDistribution on the wrapped Java object through the
				// per-instance ID.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		static Delegate? cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isCoreFunctionSymbol;
		public bool IsCoreFunctionSymbol {
			get {
				// Reads isCoreFunctionSymbol. The call is dispatched through the base class
				// Handle, so the handle must still be valid when the getter runs.
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate? cb_isCos;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isCos delegate, creating it over n_IsCos with the same two-pointer,
		/// bool shape on first use, exactly as the handlers above do.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}
#pragma warning restore 0169
	}
}
