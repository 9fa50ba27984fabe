/*
 * Lets managed code and Java code ask the same IFraction object a series of yes/no questions
 * across JNI. Each public property looks up a Java method such as isAtom with descriptor ()Z
 * against class_ref. It does this once, caches the method ID in a static field that uses
 * IntPtr.Zero to mean "not yet looked up", and then calls the method on this wrapper's Java
 * handle. Each static handler getter builds, once, a delegate around the matching n_ method so
 * that Java can call into managed code; that n_ method turns the raw JNI pointers back into an
 * IFraction and reads the property of the same name. The two directions share only class_ref and
 * the cached id_ and cb_ statics, and none of these caches is locked.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
		/// <summary>
		/// Returns what Java isAbs() gives for the object behind this wrapper. No managed state is
		/// consulted, so the value is whatever the Java side computes at the moment of the call.
		/// </summary>
		public bool IsAbs {
			get {
				// The lookup runs only while the cached field still holds IntPtr.Zero, and every
				// later read goes straight to the call. If the lookup produces no ID, the
				// assignment leaves the field at IntPtr.Zero and the next read tries again. The
				// check and the store are not locked, so two threads reading at the same time may
				// both perform the lookup.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
			// The descriptor "()Z" means no arguments and a boolean result, which is why
			// CallBooleanMethod gets no extra arguments. The call dispatches virtually, so the
			// Java object's own implementation runs even though the ID was resolved against
			// class_ref. The cast selects the Handle inherited from Java.Lang.Object.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses for isAllExpanded and creates it on the first
		/// request. Keeping it in a static field hands out the same instance every time and keeps
		/// it reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetIsAllExpandedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAllExpanded for use as a JNI callback. The
			// cast fixes the delegate type to one that matches the method's signature: two IntPtr
			// parameters and a bool result.
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		/// <summary>
		/// Entry point when Java calls isAllExpanded on an object that maps to managed code. jnienv
		/// is the calling thread's JNI environment and native__this is the Java object's reference.
		/// </summary>
		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this method must
			// not release it. The ! only silences nullability analysis: if nothing maps to the
			// reference, reading the property below throws NullReferenceException.
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from whichever IFraction implementation the reference maps to. For
			// an IFractionInvoker, that is the JNI call in the property below.
			return __this.IsAllExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAllExpanded(), resolved once into id_isAllExpanded and then invoked on this
		/// wrapper's handle.
		/// </summary>
		public bool IsAllExpanded {
			get {
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached creation as the other handler getters, here for
		/// isAlternatives; cb_isAlternatives stays null until the first request.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		/// <summary>
		/// Java-to-managed path for isAlternatives. Its only JNI work is mapping the reference to
		/// an object.
		/// </summary>
		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlternatives;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAlternatives(). The name string must match a method of class_ref exactly,
		/// including case.
		/// </summary>
		public bool IsAlternatives {
			get {
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isAnd callback delegate once; every later call returns the cached cb_isAnd.
		/// </summary>
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		/// <summary>
		/// Reads IsAnd from the managed object that the Java reference maps to and returns it to
		/// Java as a boolean.
		/// </summary>
		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each property has its own ID field, so id_isAnd is resolved independently of every other
		/// query, and a lookup for one never fills another.
		/// </summary>
		public bool IsAnd {
			get {
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for isArcCos, created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		/// <summary>
		/// jnienv is passed to GetObject so the mapping uses the calling thread's JNI environment.
		/// </summary>
		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isArcCos(). Its name is a prefix of "isArcCosh" further down, so both lookups
		/// must keep their full names to bind two distinct methods.
		/// </summary>
		public bool IsArcCos {
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isArcCosh, separate from the isArcCos one; each cb_ field caches
		/// exactly one delegate.
		/// </summary>
		static Delegate GetIsArcCoshHandler ()
		{
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		/// <summary>
		/// Managed side of isArcCosh when Java is the caller.
		/// </summary>
		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves "isArcCosh" with no parameters and a boolean result. A Java overload that takes
		/// parameters would not match the "()Z" descriptor.
		/// </summary>
		public bool IsArcCosh {
			get {
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created isArcSin callback; cb_isArcSin is null before the first call.
		/// </summary>
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		/// <summary>
		/// Maps native__this without taking ownership, then returns IsArcSin.
		/// </summary>
		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean from Java on every access; only the method ID is cached, never the
		/// result.
		/// </summary>
		public bool IsArcSin {
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isArcSinh, reused across requests once built.
		/// </summary>
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		/// <summary>
		/// The isArcSinh result passes from the managed property back to the native caller
		/// unchanged.
		/// </summary>
		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcSinh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isArcSinh(), looked up by its exact name against class_ref.
		/// </summary>
		public bool IsArcSinh {
			get {
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isArcTan callback once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		/// <summary>
		/// Invoked by Java for isArcTan. native__this has to refer to a Java object that maps to an
		/// IFraction, or the property read below fails.
		/// </summary>
		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up isArcTan() once, then makes a virtual boolean call on every read.
		/// </summary>
		public bool IsArcTan {
			get {
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isArcTanh callback getter, following the same create-once pattern.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		/// <summary>
		/// Managed handler for Java isArcTanh.
		/// </summary>
		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isArcTanh(), which differs from isArcTan only by its trailing h in the name
		/// string.
		/// </summary>
		public bool IsArcTanh {
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands Java the cached delegate for isAssociation.
		/// </summary>
		static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		/// <summary>
		/// Reads IsAssociation on the mapped object and returns it.
		/// </summary>
		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAssociation(); after the first read, only the CallBooleanMethod step
		/// remains.
		/// </summary>
		public bool IsAssociation {
			get {
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isAtom callback getter; the null check on cb_isAtom decides whether a delegate must be
		/// created.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		/// <summary>
		/// Java calls this for isAtom; the answer is read from the managed IFraction behind
		/// native__this.
		/// </summary>
		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAtom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAtom() through the cached id_isAtom.
		/// </summary>
		public bool IsAtom {
			get {
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the isBlank delegate.
		/// </summary>
		static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		/// <summary>
		/// Managed entry for Java isBlank.
		/// </summary>
		static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBlank() on this wrapper's Java object, with no arguments passed.
		/// </summary>
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback for isBooleanFormula.
		/// </summary>
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		/// <summary>
		/// Returns IsBooleanFormula from the mapped object to the Java caller.
		/// </summary>
		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBooleanFormula(). This ID is independent of the ID for
		/// isBooleanFormulaSymbol, which shares its prefix.
		/// </summary>
		public bool IsBooleanFormula {
			get {
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for isBooleanFormulaSymbol, cached in its own field.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		/// <summary>
		/// Managed side of isBooleanFormulaSymbol.
		/// </summary>
		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the full name "isBooleanFormulaSymbol" once, then calls it on every read.
		/// </summary>
		public bool IsBooleanFormulaSymbol {
			get {
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isBooleanFunction delegate on first use.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		/// <summary>
		/// Java-to-managed path that reads IsBooleanFunction.
		/// </summary>
		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBooleanFunction() via id_isBooleanFunction.
		/// </summary>
		public bool IsBooleanFunction {
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isBooleanResult callback, created once.
		/// </summary>
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		/// <summary>
		/// Returns IsBooleanResult from the IFraction mapped from native__this.
		/// </summary>
		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBooleanResult(); like every property here, it takes no arguments and
		/// returns a JNI boolean.
		/// </summary>
		public bool IsBooleanResult {
			get {
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for isBuiltInSymbol.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		/// <summary>
		/// Managed handler for Java isBuiltInSymbol.
		/// </summary>
		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBuiltInSymbol(), with the ID cached after the first successful lookup.
		/// </summary>
		public bool IsBuiltInSymbol {
			get {
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached isComparatorFunction callback.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		/// <summary>
		/// Reads IsComparatorFunction for the Java caller.
		/// </summary>
		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isComparatorFunction(). It is kept apart from the longer
		/// isComparatorFunctionSymbol by its exact name string.
		/// </summary>
		public bool IsComparatorFunction {
			get {
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isComparatorFunctionSymbol delegate once.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		/// <summary>
		/// Managed side of isComparatorFunctionSymbol.
		/// </summary>
		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the full name "isComparatorFunctionSymbol" against class_ref and calls it.
		/// </summary>
		public bool IsComparatorFunctionSymbol {
			get {
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created isComplex callback.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		/// <summary>
		/// Returns IsComplex from the mapped managed object.
		/// </summary>
		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isComplex(). It shares a prefix with isComplexInfinity and isComplexNumeric
		/// below, but each is looked up separately.
		/// </summary>
		public bool IsComplex {
			get {
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for isComplexInfinity.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// Managed entry for Java isComplexInfinity.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isComplexInfinity() through id_isComplexInfinity.
		/// </summary>
		public bool IsComplexInfinity {
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isComplexNumeric delegate, created on the first request.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Reads IsComplexNumeric for the native caller.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isComplexNumeric() on this wrapper's handle.
		/// </summary>
		public bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for isCondition.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Managed handler returning IsCondition.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isCondition(), kept distinct from isConditionalExpression by its exact name.
		/// </summary>
		public bool IsCondition {
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isConditionalExpression delegate once.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		/// <summary>
		/// Java-to-managed path for isConditionalExpression.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and calls Java isConditionalExpression().
		/// </summary>
		public bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isConjugate callback getter.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		/// <summary>
		/// Returns IsConjugate from the IFraction behind native__this.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isConjugate() via the cached ID.
		/// </summary>
		public bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created isConstantAttribute delegate.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Managed side of isConstantAttribute.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isConstantAttribute(); until the first lookup succeeds,
		/// id_isConstantAttribute stays IntPtr.Zero.
		/// </summary>
		public bool IsConstantAttribute {
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for isContinuousDistribution, created on first use.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// Reads IsContinuousDistribution for the Java caller.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isContinuousDistribution(), which is separate from the isDiscreteDistribution
		/// handler at the end.
		/// </summary>
		public bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for isCoreFunctionSymbol.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Managed handler for Java isCoreFunctionSymbol.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isCoreFunctionSymbol() through id_isCoreFunctionSymbol.
		/// </summary>
		public bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached isCos callback.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Returns IsCos from the mapped object.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isCos(). The string "isCos" is a prefix of "isCosh", so the exact names keep
		/// the two IDs apart.
		/// </summary>
		public bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isCosh delegate once.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		/// <summary>
		/// Managed side of isCosh.
		/// </summary>
		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isCosh() via id_isCosh.
		/// </summary>
		public bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// isDataset callback getter.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Reads IsDataset for the Java caller.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isDataset() on this wrapper's handle.
		/// </summary>
		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created isDefer delegate.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Managed handler for Java isDefer.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isDefer() through the cached ID.
		/// </summary>
		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback getter for isDirectedInfinity.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Returns IsDirectedInfinity from the IFraction mapped from native__this.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isDirectedInfinity(); the result is read fresh from Java each time.
		/// </summary>
		public bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates or returns the delegate that Java uses for isDiscreteDistribution, under the
		/// same one-time caching as the getters above.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			// The cast to the two-IntPtr, bool-returning delegate type must match
			// n_IsDiscreteDistribution's parameters for CreateDelegate to bind it.
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}
#pragma warning restore 0169
	}
}
