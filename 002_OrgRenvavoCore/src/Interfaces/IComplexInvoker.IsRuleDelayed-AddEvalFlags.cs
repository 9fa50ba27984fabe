/*
 * Bridges a Java object that implements the IComplex interface to managed code, exposing boolean
 * predicates, OptionalValue, Abs and Add, plus the Java-to-managed entry point for AddEvalFlags.
 * Outbound calls from C# share one path: resolve a JNI method ID against class_ref the first time,
 * cache it in the matching id_ field, then invoke it on Handle. Inbound calls from Java go the
 * other way: a Get...Handler method lazily builds a delegate over a static n_ method, and when
 * Java calls through it, n_ wraps the Java receiver as IComplex and reads the matching managed
 * member. The cb_ fields are read from static methods, so one delegate is shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IComplexInvoker : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsRuleDelayed {
			get {
				// A zero ID means the lookup has not run yet. GetMethodID resolves isRuleDelayed
				// with descriptor ()Z, meaning no arguments and a boolean result, and the stored
				// ID is reused on every later read, so the name lookup is paid only once.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				// CallBooleanMethod invokes the Java method on the peer object behind Handle, and
				// the JNI boolean comes back as a C# bool with no further conversion.
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java-side dispatch of isSequence is bound to, so a Java
		/// caller reaches the managed implementation through n_IsSequence.
		/// </summary>
		static Delegate GetIsSequenceHandler ()
		{
			// Built on first request and kept in cb_isSequence, so later requests return the same
			// delegate instance. The cast to _JniMarshal_PP_Z fixes the shape as two pointers in
			// (the JNI environment and the receiver) and a boolean out, which matches the Java ()Z
			// method.
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			return cb_isSequence;
		}

		/// <summary>
		/// Runs when Java calls isSequence. jnienv is the JNI environment pointer for the calling
		/// thread and native__this is the reference to the Java receiver.
		/// </summary>
		static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the receiver without taking ownership of native__this, because
			// that reference belongs to the caller of the callback. Casting to IComplex means the
			// managed implementation's own IsSequence runs, not this invoker's JNI call.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value goes straight back to Java as the boolean result.
			return __this.IsSequence;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSequence {
			get {
				// Uses the same once-only lookup as IsRuleDelayed; after the first read,
				// id_isSequence is nonzero and the GetMethodID call is skipped.
				if (id_isSequence == IntPtr.Zero)
					id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSignedNumberHandler ()
		{
			// Lazy creation: a null field means no Java dispatch of isSignedNumber has needed the
			// delegate yet.
			if (cb_isSignedNumber == null)
				cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
			return cb_isSignedNumber;
		}

		static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is resolved from native__this on each call, so the callback itself holds
			// no reference to the receiver between calls.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSignedNumber {
			get {
				// isSignedNumber has the same ()Z descriptor as the other predicates; only the
				// name tells the lookups apart.
				if (id_isSignedNumber == IntPtr.Zero)
					id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSignedNumberConstantHandler ()
		{
			// Same delegate-caching step as the earlier handlers, here for isSignedNumberConstant.
			if (cb_isSignedNumberConstant == null)
				cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
			return cb_isSignedNumberConstant;
		}

		static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
		{
			// A receiver that does not resolve to an IComplex cannot reach the property read on
			// the next line.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignedNumberConstant;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSignedNumberConstant {
			get {
				// Resolved by exact name: isSignedNumberConstant and isSignedNumber are separate
				// Java methods with separate cached IDs.
				if (id_isSignedNumberConstant == IntPtr.Zero)
					id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSinHandler ()
		{
			// The delegate targets n_IsSin; the _JniMarshal_PP_Z cast must agree with that
			// method's parameter list and return type, or the line does not compile.
			if (cb_isSin == null)
				cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
			return cb_isSin;
		}

		static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is mapped to its managed IComplex before the IsSin read.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSin {
			get {
				// Lookup of isSin runs at most once per successful resolution. The ID is written
				// back only after GetMethodID returns, so a failed lookup leaves it zero.
				if (id_isSin == IntPtr.Zero)
					id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSin);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSinhHandler ()
		{
			// Handler for isSinh, which is kept apart from isSin in both cb_ and id_ fields.
			if (cb_isSinh == null)
				cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
			return cb_isSinh;
		}

		static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership stays with Java (DoNotTransfer), as in every callback in this class.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSinh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSinh {
			get {
				// The name here is isSinh; a typo in it would make the lookup fail on first read
				// rather than when the build runs.
				if (id_isSinh == IntPtr.Zero)
					id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSlotHandler ()
		{
			// Caches the isSlot delegate on first request.
			if (cb_isSlot == null)
				cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
			return cb_isSlot;
		}

		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without transferring ownership, then reads IsSlot.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlot;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSlot {
			get {
				// Lazy ID resolution for isSlot, reused on every later access.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSlotSequenceHandler ()
		{
			// Delegate for isSlotSequence, built once and returned unchanged afterwards.
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			// Managed IsSlotSequence is read off the resolved IComplex and returned as the boolean
			// result.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSlotSequence {
			get {
				// isSlotSequence is looked up by its full name; it shares no ID with isSlot or
				// isSequence.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSparseArrayHandler ()
		{
			// Handler for isSparseArray, created once on first request.
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver mapping follows the same rule as the other callbacks: DoNotTransfer,
			// because the caller keeps the reference.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSparseArray {
			get {
				// ID for isSparseArray resolved on first read and cached.
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			// Delegate for isSqrt, stored in cb_isSqrt for reuse.
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsSqrt result is passed back to Java unchanged.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSqrt {
			get {
				// One-time lookup of isSqrt with descriptor ()Z.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			// Delegate for isSqrtExpr; it is distinct from the isSqrt handler even though both
			// names start the same way.
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver and forwards to the managed IsSqrtExpr.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSqrtExpr {
			get {
				// isSqrtExpr gets its own ID field, so resolving isSqrt does not populate it.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsStringHandler ()
		{
			// Handler for isString, built lazily like the others.
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership of native__this stays with the Java caller.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsString;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsString {
			get {
				// ID for isString cached after the first successful lookup.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			// Delegate for isSubscript, created once and reused.
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver, then reads IsSubscript on the managed side.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSubscript {
			get {
				// isSubscript is resolved against class_ref, the Java interface type, not against
				// the runtime class of the peer object.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			// Delegate for isSymbol, cached in cb_isSymbol.
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsSymbol result becomes the JNI boolean return value.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSymbol {
			get {
				// One-time ID lookup for isSymbol.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			// Handler for isSymbolOrPattern; its delegate shape is the same two-pointer,
			// boolean-result form.
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver with DoNotTransfer and reads IsSymbolOrPattern.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsSymbolOrPattern {
			get {
				// isSymbolOrPattern is a separate Java method from isSymbol and gets its own
				// cached ID.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			// Delegate for isTan, built on first request.
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsTan on the resolved receiver.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTan {
			get {
				// ID for isTan resolved once, then reused for every call on any peer.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTanhHandler ()
		{
			// Handler for isTanh, which stays distinct from isTan.
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver wrapped without taking ownership before IsTanh is read.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTanh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTanh {
			get {
				// Lookup by the exact name isTanh.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimesHandler ()
		{
			// Delegate for isTimes, cached after the first request.
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsTimes value is returned directly to Java.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTimes {
			get {
				// isTimes, isTimes2 and isTimes3 are three separate Java methods, each with its
				// own cached ID; this getter resolves only isTimes.
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			// Handler for isTimes2, independent of the isTimes handler.
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsTimes2 on the managed IComplex.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTimes2 {
			get {
				// Resolves isTimes2 once; it shares nothing with id_isTimes.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			// Handler for isTimes3, created lazily.
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsTimes3 on the managed IComplex mapped from native__this.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTimes3 {
			get {
				// One-time lookup of isTimes3.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrigFunctionHandler ()
		{
			// Delegate for isTrigFunction, cached for reuse.
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsTrigFunction after wrapping the receiver.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrigFunction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTrigFunction {
			get {
				// ID for isTrigFunction resolved on the first read.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			// Handler for isTrue, built once.
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsTrue result passes back as the JNI boolean.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTrue {
			get {
				// isTrue and isTrueValue are different Java methods, and each needs its own
				// lookup.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTrueValueHandler ()
		{
			// Delegate for isTrueValue, cached in its own field.
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver, then reads IsTrueValue.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsTrueValue {
			get {
				// One-time lookup of isTrueValue.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			// Handler for isUnevaluated, created on first request.
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsUnevaluated on the resolved receiver.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsUnevaluated {
			get {
				// ID for isUnevaluated cached after its first lookup.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsUnitHandler ()
		{
			// Delegate for isUnit, reused after creation.
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsUnit.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsUnit {
			get {
				// One-time lookup of isUnit with descriptor ()Z.
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsValueHandler ()
		{
			// Handler for isValue, cached in cb_isValue.
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IsValue result is returned to Java unchanged.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsValue {
			get {
				// isValue resolved once, then reused.
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsVariableHandler ()
		{
			// Delegate for isVariable, built lazily.
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver with DoNotTransfer and reads IsVariable.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVariable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsVariable {
			get {
				// ID for isVariable cached on its first read.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsWithHandler ()
		{
			// Handler for isWith, created once.
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsWith.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWith;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsWith {
			get {
				// One-time lookup of isWith.
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZEROHandler ()
		{
			// Handler for isZERO. It is distinct from the isZero handler below, since the two
			// differ only in letter case.
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsZERO, not IsZero, on the resolved receiver.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZERO;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsZERO {
			get {
				// JNI method names are case-sensitive, so isZERO resolves to a different Java
				// method and ID than isZero.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			// Handler for the lowercase-suffix isZero, cached separately from cb_isZERO.
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsZero on the resolved receiver.
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public bool IsZero {
			get {
				// Resolves isZero; id_isZERO is neither consulted nor filled here.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZero);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOptionalValueHandler ()
		{
			// The cast to _JniMarshal_PP_L takes the same two pointers in but returns an object
			// reference (L) rather than a boolean.
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Because the result is an object, the managed IExpr is converted by ToLocalJniHandle into
		/// a JNI local reference, and that handle is what Java receives as the return value.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']"
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			// The property maps to the Java getter getOptionalValue, whose descriptor returns
			// org/renvavo/core/interfaces/IExpr.
			get {
				// The ID is looked up only while the field is still zero; later reads go straight
				// to the call.
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership of it, so no caller should release that handle
				// again.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetAbsHandler ()
		{
			// Delegate for abs, cached after first use; it shares the object-returning
			// _JniMarshal_PP_L shape with the OptionalValue handler.
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Abs is called on the managed implementation, and its IExpr result is turned into a
			// local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']/method[@name='abs' and count(parameter)=0]"
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			// The descriptor "()Lorg/renvavo/core/interfaces/IExpr;" must match the Java abs
			// exactly, or GetMethodID fails when the lookup first runs.
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// The local reference from CallObjectMethod is owned by the returned wrapper
			// (TransferLocalRef), so the handle is not leaked when this method returns.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The PPL_L shape adds one object parameter: receiver, environment, one argument
			// reference in, and an object reference out.
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the Java reference to the add argument, passed alongside the environment
		/// and receiver.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer for the same reason as the receiver: the
			// Java caller still owns that reference.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Add result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplex']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The descriptor takes one IExpr and returns IExpr; it must match the Java add
			// overload exactly, because another parameter list names a different method.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter. stackalloc keeps the array on this call's stack
			// frame, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed to Java as a zero handle, that is, Java null. A non-null p0 is
			// cast to Java.Lang.Object to reach its Handle, so an IExpr implementation not derived
			// from that type raises InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument array is passed by pointer to CallObjectMethod, and the returned local
			// reference is owned by the wrapper (TransferLocalRef).
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addEvalFlags with an int parameter, which the _I suffix in the name
		/// reflects.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			// _JniMarshal_PPI_L takes the two pointers plus a 32-bit int and returns an object
			// reference, mirroring a Java method with one int parameter and an object result.
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so unlike the object argument of add it needs no wrapping or
		/// ownership handling.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IComplex __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AddEvalFlags receives the flag value unchanged, and its IExpr result is
			// returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169
	}
}
