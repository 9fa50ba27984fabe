/*
 * Bridges parameterless boolean queries on IASTAppendable objects between Java and managed code,
 * in both directions. For Java-to-managed calls, each query has a static delegate field, a
 * GetXHandler accessor that fills that field on first use, and a static n_ callback; Java calls
 * the callback with a JNI environment pointer and an object handle, and the callback finds the
 * managed IASTAppendable for that handle and reads the matching property. For managed-to-Java
 * calls, each property getter looks up the Java method ID once per invoker instance, caches it in
 * an id_ field, and calls the Java method on this object's Handle. class_ref must refer to the
 * Java class before any getter first runs.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']"
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

		/// <summary>
		/// Static, so every invoker shares it; it stays null until GetIsAbsHandler first runs and
		/// then holds the single delegate handed out for isAbs.
		/// </summary>
		static Delegate? cb_isAbs;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's isAbs is bound to. No code here calls it directly: the
		/// interface's Register attributes name handlers with strings of the form
		/// 'GetXHandler:Org.Renvavo.Core.Interfaces.IASTAppendableInvoker, Symja', and the binding
		/// is found through that name.
		/// </summary>
		static Delegate GetIsAbsHandler ()
		{
			// On the first request, the cast picks the delegate type that matches n_IsAbs (two
			// IntPtr arguments, bool result), and JNINativeWrapper.CreateDelegate wraps the method
			// so it can serve as a native method. Later requests skip this and reuse the cached
			// delegate.
			if (cb_isAbs == null)
				cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
			// Not null here, because the branch above assigns the field whenever it is empty; this
			// matches the non-nullable Delegate return type.
			return cb_isAbs;
		}

		/// <summary>
		/// Entry point Java calls for isAbs. jnienv is the calling thread's JNI environment, and
		/// native__this is the reference to the Java object the call was made on.
		/// </summary>
		static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so looking up the managed
			// peer does not release it. The ! only silences the nullable warning: if GetObject
			// yields null, reading IsAbs throws a NullReferenceException. The bool goes back to
			// Java as the method's boolean result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAbs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for isAbs. IntPtr.Zero means it has not been
		/// looked up yet, so each new invoker makes one GetMethodID call on its first read.
		/// </summary>
		IntPtr id_isAbs;
		/// <summary>
		/// Managed-to-Java direction: reading IsAbs runs the Java isAbs method on the wrapped
		/// object and returns its boolean.
		/// </summary>
		public unsafe bool IsAbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAbs' and count(parameter)=0]"
			get {
				// Looks up the method ID on first use only. class_ref must already refer to the
				// wrapped object's Java class before this runs. "()Z" is the JNI descriptor for a
				// method with no parameters that returns a boolean.
				if (id_isAbs == IntPtr.Zero)
					id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
				// Handle is this wrapper's JNI reference to the Java object. CallBooleanMethod
				// dispatches virtually, so any override of isAbs in the object's class is the one
				// that runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAbs);
			}
		}

		/// <summary>
		/// Static delegate cache for the isAllExpanded callback: one per class, not one per
		/// invoker.
		/// </summary>
		static Delegate? cb_isAllExpanded;
#pragma warning disable 0169
		static Delegate GetIsAllExpandedHandler ()
		{
			// Built only while the field is still null; every later call returns this same
			// delegate.
			if (cb_isAllExpanded == null)
				cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
			return cb_isAllExpanded;
		}

		static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java handle without taking ownership of the
			// handle, then reads its IsAllExpanded.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAllExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until IsAllExpanded is first read on this instance.
		/// </summary>
		IntPtr id_isAllExpanded;
		public unsafe bool IsAllExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAllExpanded' and count(parameter)=0]"
			get {
				// "isAllExpanded" must match the Java method name exactly, including case, and
				// "()Z" must match its no-argument boolean signature, or the lookup fails.
				if (id_isAllExpanded == IntPtr.Zero)
					id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
				// If the lookup above throws, this line is never reached and id_isAllExpanded
				// stays zero, so the next read tries the lookup again.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllExpanded);
			}
		}

		static Delegate? cb_isAlternatives;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for isAlternatives. The delegate it returns is what gets registered as
		/// the native implementation.
		/// </summary>
		static Delegate GetIsAlternativesHandler ()
		{
			if (cb_isAlternatives == null)
				cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
			return cb_isAlternatives;
		}

		/// <summary>
		/// Holds no managed state of its own; it relies on GetObject to map the two raw pointers to
		/// the peer object.
		/// </summary>
		static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAlternatives;
		}
#pragma warning restore 0169

		IntPtr id_isAlternatives;
		public unsafe bool IsAlternatives {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAlternatives' and count(parameter)=0]"
			get {
				// The ID is resolved against class_ref. The call below still dispatches on the
				// object's actual class.
				if (id_isAlternatives == IntPtr.Zero)
					id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAlternatives);
			}
		}

		/// <summary>
		/// Null until the first handler request. The ? marks that null is the expected starting
		/// state.
		/// </summary>
		static Delegate? cb_isAnd;
#pragma warning disable 0169
		static Delegate GetIsAndHandler ()
		{
			if (cb_isAnd == null)
				cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
			return cb_isAnd;
		}

		/// <summary>
		/// Resolves the receiver of a Java isAnd call and returns its IsAnd.
		/// </summary>
		static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAnd;
		}
#pragma warning restore 0169

		IntPtr id_isAnd;
		public unsafe bool IsAnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAnd' and count(parameter)=0]"
			get {
				// isAnd is looked up at most once per successful lookup on each invoker; later
				// reads go straight to the call.
				if (id_isAnd == IntPtr.Zero)
					id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
				// The Java boolean comes back converted to a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnd);
			}
		}

		static Delegate? cb_isArcCos;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isArcCos delegate, creating it first if cb_isArcCos is null.
		/// </summary>
		static Delegate GetIsArcCosHandler ()
		{
			if (cb_isArcCos == null)
				cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
			return cb_isArcCos;
		}

		static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
		{
			// A null result from GetObject would throw here when IsArcCos is read; the ! removes
			// only the compiler warning.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the isArcCos method ID once it has been found. Because it is an instance field,
		/// separate invokers look it up separately.
		/// </summary>
		IntPtr id_isArcCos;
		public unsafe bool IsArcCos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcCos' and count(parameter)=0]"
			get {
				if (id_isArcCos == IntPtr.Zero)
					id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
				// Calls isArcCos on Handle with no arguments, matching the ()Z descriptor used for
				// the lookup.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCos);
			}
		}

		/// <summary>
		/// Delegate cache for the isArcCosh callback, shared across instances.
		/// </summary>
		static Delegate? cb_isArcCosh;
#pragma warning disable 0169
		static Delegate GetIsArcCoshHandler ()
		{
			// The _JniMarshal_PP_Z cast gives the delegate the shape (IntPtr, IntPtr) returning
			// bool, the same as n_IsArcCosh.
			if (cb_isArcCosh == null)
				cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
			return cb_isArcCosh;
		}

		static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
		{
			// Callback body for isArcCosh. Because of DoNotTransfer, the handle stays owned by the
			// Java caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcCosh;
		}
#pragma warning restore 0169

		IntPtr id_isArcCosh;
		public unsafe bool IsArcCosh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcCosh' and count(parameter)=0]"
			get {
				// Cached after the first successful lookup of isArcCosh.
				if (id_isArcCosh == IntPtr.Zero)
					id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcCosh);
			}
		}

		static Delegate? cb_isArcSin;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isArcSin handler delegate on demand and returns it.
		/// </summary>
		static Delegate GetIsArcSinHandler ()
		{
			if (cb_isArcSin == null)
				cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
			return cb_isArcSin;
		}

		static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of isArcSin to the managed IsArcSin property of the object
			// behind native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSin;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero serves as the "not looked up yet" marker for isArcSin.
		/// </summary>
		IntPtr id_isArcSin;
		public unsafe bool IsArcSin {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcSin' and count(parameter)=0]"
			get {
				if (id_isArcSin == IntPtr.Zero)
					id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
				// Calls the Java isArcSin and returns its result unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSin);
			}
		}

		static Delegate? cb_isArcSinh;
#pragma warning disable 0169
		/// <summary>
		/// Handler accessor for isArcSinh. This code reaches it by name, not by a direct call.
		/// </summary>
		static Delegate GetIsArcSinhHandler ()
		{
			if (cb_isArcSinh == null)
				cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
			return cb_isArcSinh;
		}

		static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsArcSinh value to Java as its boolean result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcSinh;
		}
#pragma warning restore 0169

		IntPtr id_isArcSinh;
		public unsafe bool IsArcSinh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcSinh' and count(parameter)=0]"
			get {
				// Uses the same ()Z descriptor as the other queries here: no parameters and a
				// boolean result.
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				// Handle is passed straight to JNI, so the wrapper must still hold a live
				// reference when this runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcSinh);
			}
		}

		/// <summary>
		/// A single delegate serves the isArcTan callbacks of all invokers.
		/// </summary>
		static Delegate? cb_isArcTan;
#pragma warning disable 0169
		static Delegate GetIsArcTanHandler ()
		{
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		/// <summary>
		/// Java calls to isArcTan arrive here once the delegate from GetIsArcTanHandler is
		/// registered.
		/// </summary>
		static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTan;
		}
#pragma warning restore 0169

		IntPtr id_isArcTan;
		public unsafe bool IsArcTan {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcTan' and count(parameter)=0]"
			get {
				// Method ID lookup for isArcTan, done once per instance.
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				// Returns the result of the Java isArcTan call on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTan);
			}
		}

		static Delegate? cb_isArcTanh;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isArcTanh delegate; repeated calls return the same object.
		/// </summary>
		static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		/// <summary>
		/// Resolves the peer from (jnienv, native__this) and reads IsArcTanh.
		/// </summary>
		static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsArcTanh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unset until IsArcTanh is first read on this invoker.
		/// </summary>
		IntPtr id_isArcTanh;
		public unsafe bool IsArcTanh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isArcTanh' and count(parameter)=0]"
			get {
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				// Boolean JNI call on Handle using the cached isArcTanh ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isArcTanh);
			}
		}

		static Delegate? cb_isAssociation;
#pragma warning disable 0169
		static Delegate GetIsAssociationHandler ()
		{
			// Created only when the cache is empty, so the wrapper around n_IsAssociation is not
			// rebuilt on each request.
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same pattern as the other callbacks: native__this keeps its ownership,
			// and the property is read on the resolved IASTAppendable.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAssociation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAssociation, kept for the life of this invoker.
		/// </summary>
		IntPtr id_isAssociation;
		public unsafe bool IsAssociation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAssociation' and count(parameter)=0]"
			get {
				// Looked up on class_ref, the Java class that every ID in this class is resolved
				// against.
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociation);
			}
		}

		static Delegate? cb_isAtom;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isAtom handler, building it from n_IsAtom on the first call.
		/// </summary>
		static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
		{
			// Answers a Java isAtom call with the managed IsAtom property.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAtom;
		}
#pragma warning restore 0169

		IntPtr id_isAtom;
		public unsafe bool IsAtom {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isAtom' and count(parameter)=0]"
			get {
				// After this assignment id_isAtom is non-zero, so the check fails on later reads
				// and the lookup is skipped.
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				// Returns the Java isAtom result for the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtom);
			}
		}

		/// <summary>
		/// Static, so once assigned it stays set for every later request.
		/// </summary>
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
			// Reads IsBlank from the managed peer of native__this. The handle is borrowed, not
			// adopted.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBlank;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for the isBlank method ID.
		/// </summary>
		IntPtr id_isBlank;
		public unsafe bool IsBlank {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBlank' and count(parameter)=0]"
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// Makes one JNI call per read. Only the method ID is cached, not the result, so
				// each read asks Java again.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlank);
			}
		}

		static Delegate? cb_isBooleanFormula;
#pragma warning disable 0169
		/// <summary>
		/// On-demand accessor for the isBooleanFormula delegate.
		/// </summary>
		static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isBooleanFormula from Java to the managed IsBooleanFormula property.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormula;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanFormula;
		public unsafe bool IsBooleanFormula {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBooleanFormula' and count(parameter)=0]"
			get {
				// The name together with the ()Z descriptor identifies isBooleanFormula on
				// class_ref.
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				// Each read calls into Java again, so a change in the Java object's state shows up
				// on the next read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormula);
			}
		}

		static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isBooleanFormulaSymbol delegate, creating it when absent.
		/// </summary>
		static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle, property read on the peer: the bool travels back to the Java
			// caller.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first lookup of isBooleanFormulaSymbol succeeds.
		/// </summary>
		IntPtr id_isBooleanFormulaSymbol;
		public unsafe bool IsBooleanFormulaSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBooleanFormulaSymbol' and count(parameter)=0]"
			get {
				// A different name here yields a different method ID, so the string must stay in
				// step with the property it serves.
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFormulaSymbol);
			}
		}

		static Delegate? cb_isBooleanFunction;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isBooleanFunction callback delegate.
		/// </summary>
		static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for isBooleanFunction.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isBooleanFunction method ID per invoker instance.
		/// </summary>
		IntPtr id_isBooleanFunction;
		public unsafe bool IsBooleanFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBooleanFunction' and count(parameter)=0]"
			get {
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				// Managed-to-Java path for isBooleanFunction, using the cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanFunction);
			}
		}

		static Delegate? cb_isBooleanResult;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isBooleanResult delegate only if cb_isBooleanResult is still null.
		/// </summary>
		static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsBooleanResult on the object that Java's native__this refers to.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBooleanResult;
		}
#pragma warning restore 0169

		IntPtr id_isBooleanResult;
		public unsafe bool IsBooleanResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBooleanResult' and count(parameter)=0]"
			get {
				// Resolves isBooleanResult against class_ref on the first read only.
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBooleanResult);
			}
		}

		static Delegate? cb_isBuiltInSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isBuiltInSymbol callback delegate.
		/// </summary>
		static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsBuiltInSymbol for the Java object in native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isBuiltInSymbol;
		public unsafe bool IsBuiltInSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isBuiltInSymbol' and count(parameter)=0]"
			get {
				// Caches the isBuiltInSymbol ID so later reads skip GetMethodID.
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				// Calls isBuiltInSymbol on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBuiltInSymbol);
			}
		}

		static Delegate? cb_isComparatorFunction;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for isComparatorFunction, built from n_IsComparatorFunction on
		/// first use.
		/// </summary>
		static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The callback does not validate jnienv or native__this; it passes both straight to
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunction;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunction;
		public unsafe bool IsComparatorFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isComparatorFunction' and count(parameter)=0]"
			get {
				// First-read lookup of isComparatorFunction with descriptor ()Z.
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunction);
			}
		}

		static Delegate? cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isComparatorFunctionSymbol delegate.
		/// </summary>
		static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer and returns IsComparatorFunctionSymbol.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isComparatorFunctionSymbol;
		public unsafe bool IsComparatorFunctionSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isComparatorFunctionSymbol' and count(parameter)=0]"
			get {
				// Method ID cache fill for isComparatorFunctionSymbol.
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComparatorFunctionSymbol);
			}
		}

		static Delegate? cb_isComplex;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isComplex.
		/// </summary>
		static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsComplex from the peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplex;
		}
#pragma warning restore 0169

		IntPtr id_isComplex;
		public unsafe bool IsComplex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isComplex' and count(parameter)=0]"
			get {
				// Looks up isComplex once; the ID is reused for the rest of this invoker's life.
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

		static Delegate? cb_isComplexInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isComplexInfinity delegate; it creates the delegate on first call.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isComplexInfinity, answered by the managed IsComplexInfinity.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isComplexInfinity;
		public unsafe bool IsComplexInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isComplexInfinity' and count(parameter)=0]"
			get {
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				// Returns the boolean from the Java isComplexInfinity call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

		static Delegate? cb_isComplexNumeric;
#pragma warning disable 0169
		/// <summary>
		/// Lazy accessor for the isComplexNumeric delegate.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsComplexNumeric on the object behind native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsComplexNumeric;
		}
#pragma warning restore 0169

		IntPtr id_isComplexNumeric;
		public unsafe bool IsComplexNumeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isComplexNumeric' and count(parameter)=0]"
			get {
				// Fills id_isComplexNumeric on the first read.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

		static Delegate? cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isCondition handler delegate, creating it if needed.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java isCondition call to the managed IsCondition property.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCondition;
		}
#pragma warning restore 0169

		IntPtr id_isCondition;
		public unsafe bool IsCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isCondition' and count(parameter)=0]"
			get {
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// Invokes the Java isCondition on Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		static Delegate? cb_isConditionalExpression;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isConditionalExpression delegate.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsConditionalExpression on the resolved peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConditionalExpression;
		}
#pragma warning restore 0169

		IntPtr id_isConditionalExpression;
		public unsafe bool IsConditionalExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isConditionalExpression' and count(parameter)=0]"
			get {
				// The name "isConditionalExpression" differs from "isCondition" only by its
				// suffix; each name gets its own ID and field.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		static Delegate? cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isConjugate delegate.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed forwarding for isConjugate.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConjugate;
		}
#pragma warning restore 0169

		IntPtr id_isConjugate;
		public unsafe bool IsConjugate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isConjugate' and count(parameter)=0]"
			get {
				// One-time lookup of the isConjugate method ID per instance.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		static Delegate? cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isConstantAttribute delegate.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsConstantAttribute from the peer of native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConstantAttribute;
		}
#pragma warning restore 0169

		IntPtr id_isConstantAttribute;
		public unsafe bool IsConstantAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isConstantAttribute' and count(parameter)=0]"
			get {
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				// Calls the Java isConstantAttribute and returns its result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		static Delegate? cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Lazy accessor for the isContinuousDistribution delegate.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isContinuousDistribution from Java to the managed property.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsContinuousDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isContinuousDistribution;
		public unsafe bool IsContinuousDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isContinuousDistribution' and count(parameter)=0]"
			get {
				// Resolves isContinuousDistribution once, with the ()Z descriptor.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		static Delegate? cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isCoreFunctionSymbol handler delegate.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsCoreFunctionSymbol on the resolved IASTAppendable.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		IntPtr id_isCoreFunctionSymbol;
		public unsafe bool IsCoreFunctionSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isCoreFunctionSymbol' and count(parameter)=0]"
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// Calls the Java isCoreFunctionSymbol using the cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate? cb_isCos;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isCos delegate, built on first request.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			// Java call of isCos, answered by the managed IsCos.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCos;
		}
#pragma warning restore 0169

		IntPtr id_isCos;
		public unsafe bool IsCos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isCos' and count(parameter)=0]"
			get {
				// Looks up isCos on class_ref the first time IsCos is read.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

		static Delegate? cb_isCosh;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isCosh delegate.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsCosh on the peer of the calling Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCosh;
		}
#pragma warning restore 0169

		IntPtr id_isCosh;
		public unsafe bool IsCosh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isCosh' and count(parameter)=0]"
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				// Calls the Java isCosh on this wrapper's Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

		static Delegate? cb_isDataset;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isDataset delegate.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards isDataset to the managed IsDataset of the resolved peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDataset;
		}
#pragma warning restore 0169

		IntPtr id_isDataset;
		public unsafe bool IsDataset {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isDataset' and count(parameter)=0]"
			get {
				// First-read lookup of the isDataset method ID.
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

		static Delegate? cb_isDefer;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isDefer handler delegate, creating it when absent.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsDefer on the object behind native__this.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefer;
		}
#pragma warning restore 0169

		IntPtr id_isDefer;
		public unsafe bool IsDefer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isDefer' and count(parameter)=0]"
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				// Calls the Java isDefer and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

		static Delegate? cb_isDirectedInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Accessor for the isDirectedInfinity delegate; it wraps n_IsDirectedInfinity on the first
		/// call.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Java-to-managed callback for isDirectedInfinity. Like the others, it borrows
		/// native__this and reads the matching property of the managed peer.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDirectedInfinity;
		}
#pragma warning restore 0169
	}
}
