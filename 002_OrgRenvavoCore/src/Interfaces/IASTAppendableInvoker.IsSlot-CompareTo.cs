/*
 * Bridges the Java interface org/renvavo/core/interfaces/IASTAppendable to managed code in both
 * directions for a run of boolean queries from isSlot to isZero, the getOptionalValue getter and
 * the methods abs, add, addEvalFlags, and, apply, base and compareTo. Managed callers use the
 * public members, which look up a JNI method ID on first use, keep it in a static id_ field and
 * call it on Handle, the Java object this invoker wraps. Calls arriving from Java enter the static
 * n_ methods, which map the raw receiver back to its managed IASTAppendable, forward to the
 * matching member and turn any object result into a JNI handle. The Get...Handler methods create
 * and cache the delegates around the n_ methods, and each Register attribute ties a Java name and
 * JNI signature to one handler by its string name.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTAppendable", DoNotGenerateAcw=true)]
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java-side call to isSlot: jnienv is the calling thread's JNI
		/// environment and native__this is the Java receiver. GetObject with DoNotTransfer resolves
		/// the managed object without taking over the caller's reference, which stays owned by the
		/// JNI frame. The ! operator only marks the result as non-null for the compiler and makes
		/// no runtime check. The bool is returned as is, since a JNI boolean needs no handle
		/// conversion.
		/// </summary>
		static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSlot, IntPtr.Zero until the getter first runs; after one GetMethodID
		/// lookup the same ID serves every later call, since a JNI method ID stays valid while its
		/// class stays loaded.
		/// </summary>
		static IntPtr id_isSlot;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSlot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSlot", "()Z", "GetIsSlotHandler", ApiSince=36)]
		public unsafe bool IsSlot {
			get {
				// The lookup needs the exact Java name and the JNI signature ()Z, meaning no
				// arguments and a boolean result; if either string does not match the Java
				// interface, GetMethodID fails on the first access, not when the class loads.
				if (id_isSlot == IntPtr.Zero)
					id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
				try {
					// CallBooleanMethod dispatches virtually on Handle, so the Java class that
					// implements the interface decides the answer; nothing but the method ID is
					// kept on the managed side.
					return JNIEnv.CallBooleanMethod( Handle, id_isSlot);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of isSlotSequence, null until first
		/// requested. Holding it in a static field keeps it reachable for as long as Java may call
		/// through it, and lets later handler requests reuse it.
		/// </summary>
		static Delegate cb_isSlotSequence;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSlotSequence names this method by string as its third
		/// argument, so renaming it without updating that attribute breaks the link between the
		/// Java method and n_IsSlotSequence.
		/// </summary>
		static Delegate GetIsSlotSequenceHandler ()
		{
			if (cb_isSlotSequence == null)
				cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
			return cb_isSlotSequence;
		}

		/// <summary>
		/// Same flow as n_IsSlot: resolve the receiver without owning its reference, then read the
		/// IsSlotSequence property through the interface.
		/// </summary>
		static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSlotSequence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isSlotSequence, shared by every instance of this invoker because it
		/// belongs to the Java interface, not to one object.
		/// </summary>
		static IntPtr id_isSlotSequence;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSlotSequence' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSlotSequence", "()Z", "GetIsSlotSequenceHandler", ApiSince=36)]
		public unsafe bool IsSlotSequence {
			get {
				// Zero is the only sentinel here; once the lookup has stored a nonzero ID, this
				// branch is skipped on every later read.
				if (id_isSlotSequence == IntPtr.Zero)
					id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isSlotSequence);
				} finally {
				}
			}
		}

		/// <summary>
		/// Null until GetIsSparseArrayHandler first runs; from then on every request for the
		/// isSparseArray handler returns this same delegate instance.
		/// </summary>
		static Delegate cb_isSparseArray;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isSparseArray delegate, building it on the first request and returning the
		/// stored instance afterwards.
		/// </summary>
		static Delegate GetIsSparseArrayHandler ()
		{
			if (cb_isSparseArray == null)
				cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
			return cb_isSparseArray;
		}

		static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSparseArray;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSparseArray; each Java method in this class has its own static ID field,
		/// so the lookups never share or overwrite one another.
		/// </summary>
		static IntPtr id_isSparseArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSparseArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSparseArray", "()Z", "GetIsSparseArrayHandler", ApiSince=36)]
		public unsafe bool IsSparseArray {
			get {
				if (id_isSparseArray == IntPtr.Zero)
					id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
				try {
					// The Java result comes back as a plain bool with no reference to release.
					return JNIEnv.CallBooleanMethod( Handle, id_isSparseArray);
				} finally {
				}
			}
		}

		/// <summary>
		/// cb_isSqrt and GetIsSqrtHandler serve isSqrt only; isSqrtExpr further down is a separate
		/// Java method with its own delegate, ID and handler.
		/// </summary>
		static Delegate cb_isSqrt;
#pragma warning disable 0169
		static Delegate GetIsSqrtHandler ()
		{
			if (cb_isSqrt == null)
				cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
			return cb_isSqrt;
		}

		static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSqrt, filled on the first read of IsSqrt.
		/// </summary>
		static IntPtr id_isSqrt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSqrt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSqrt", "()Z", "GetIsSqrtHandler", ApiSince=36)]
		public unsafe bool IsSqrt {
			get {
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				try {
					// Each read makes a fresh JNI call and stores nothing, so repeated reads
					// reflect any change on the Java side.
					return JNIEnv.CallBooleanMethod( Handle, id_isSqrt);
				} finally {
				}
			}
		}

		static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
		static Delegate GetIsSqrtExprHandler ()
		{
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		/// <summary>
		/// Java calls to isSqrtExpr land here and read IsSqrtExpr on the resolved managed object.
		/// </summary>
		static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSqrtExpr;
		}
#pragma warning restore 0169

		static IntPtr id_isSqrtExpr;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSqrtExpr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSqrtExpr", "()Z", "GetIsSqrtExprHandler", ApiSince=36)]
		public unsafe bool IsSqrtExpr {
			get {
				// Looks up isSqrtExpr with signature ()Z; it must not reuse id_isSqrt even though
				// the two names share a prefix.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isSqrtExpr);
				} finally {
				}
			}
		}

		static Delegate cb_isString;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isString; the Register attribute on IsString refers to it by the name
		/// GetIsStringHandler.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		/// <summary>
		/// Answers a Java isString call from the managed IsString property of the resolved
		/// receiver.
		/// </summary>
		static bool n_IsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}
#pragma warning restore 0169

		static IntPtr id_isString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isString", "()Z", "GetIsStringHandler", ApiSince=36)]
		public unsafe bool IsString {
			get {
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isString);
				} finally {
				}
			}
		}

		static Delegate cb_isSubscript;
#pragma warning disable 0169
		static Delegate GetIsSubscriptHandler ()
		{
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		/// <summary>
		/// Forwards a Java call to isSubscript to the managed IsSubscript property of the resolved
		/// receiver.
		/// </summary>
		static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubscript;
		}
#pragma warning restore 0169

		static IntPtr id_isSubscript;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSubscript' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSubscript", "()Z", "GetIsSubscriptHandler", ApiSince=36)]
		public unsafe bool IsSubscript {
			get {
				// The first read of IsSubscript stores the method ID; reads after that go straight
				// to the call.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isSubscript);
				} finally {
				}
			}
		}

		static Delegate cb_isSymbol;
#pragma warning disable 0169
		static Delegate GetIsSymbolHandler ()
		{
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		/// <summary>
		/// Answers a Java isSymbol call from the managed IsSymbol property.
		/// </summary>
		static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSymbol, distinct from id_isSymbolOrPattern below; the two Java methods
		/// are looked up and called separately.
		/// </summary>
		static IntPtr id_isSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSymbol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSymbol", "()Z", "GetIsSymbolHandler", ApiSince=36)]
		public unsafe bool IsSymbol {
			get {
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isSymbol);
				} finally {
				}
			}
		}

		static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			// Creates the isSymbolOrPattern delegate on the first request only; later requests
			// return the stored cb_isSymbolOrPattern.
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbolOrPattern;
		}
#pragma warning restore 0169

		static IntPtr id_isSymbolOrPattern;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSymbolOrPattern", "()Z", "GetIsSymbolOrPatternHandler", ApiSince=36)]
		public unsafe bool IsSymbolOrPattern {
			get {
				// Looks up isSymbolOrPattern, a separate Java method from isSymbol, so its answer
				// can differ from IsSymbol for the same object.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isSymbolOrPattern);
				} finally {
				}
			}
		}

		static Delegate cb_isTan;
#pragma warning disable 0169
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		/// <summary>
		/// Bridges isTan from Java; isTanh has its own bridge just below and neither calls the
		/// other.
		/// </summary>
		static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}
#pragma warning restore 0169

		static IntPtr id_isTan;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTan", "()Z", "GetIsTanHandler", ApiSince=36)]
		public unsafe bool IsTan {
			get {
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTan);
				} finally {
				}
			}
		}

		static Delegate cb_isTanh;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isTanh, referenced by name from the Register attribute on IsTanh.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}
#pragma warning restore 0169

		static IntPtr id_isTanh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTanh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTanh", "()Z", "GetIsTanhHandler", ApiSince=36)]
		public unsafe bool IsTanh {
			get {
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTanh);
				} finally {
				}
			}
		}

		static Delegate cb_isTimes2;
#pragma warning disable 0169
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTimes2; isTimes3 below keeps its own ID, so the two queries never reach
		/// the same Java method.
		/// </summary>
		static IntPtr id_isTimes2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTimes2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTimes2", "()Z", "GetIsTimes2Handler", ApiSince=36)]
		public unsafe bool IsTimes2 {
			get {
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTimes2);
				} finally {
				}
			}
		}

		static Delegate cb_isTimes3;
#pragma warning disable 0169
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		/// <summary>
		/// Forwards a Java isTimes3 call to the managed IsTimes3 property.
		/// </summary>
		static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}
#pragma warning restore 0169

		static IntPtr id_isTimes3;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTimes3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTimes3", "()Z", "GetIsTimes3Handler", ApiSince=36)]
		public unsafe bool IsTimes3 {
			get {
				// Resolves isTimes3 with the no-argument boolean signature ()Z on first use.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTimes3);
				} finally {
				}
			}
		}

		static Delegate cb_isTrue;
#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		/// <summary>
		/// Forwards a Java call to isTrue; isTrueValue further down is a different Java method and
		/// is bridged separately.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}
#pragma warning restore 0169

		static IntPtr id_isTrue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTrue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTrue", "()Z", "GetIsTrueHandler", ApiSince=36)]
		public unsafe bool IsTrue {
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTrue);
				} finally {
				}
			}
		}

		static Delegate cb_isTrueValue;
#pragma warning disable 0169
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		/// <summary>
		/// Forwards a Java isTrueValue call to the managed IsTrueValue property.
		/// </summary>
		static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isTrueValue, looked up independently of id_isTrue.
		/// </summary>
		static IntPtr id_isTrueValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isTrueValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTrueValue", "()Z", "GetIsTrueValueHandler", ApiSince=36)]
		public unsafe bool IsTrueValue {
			get {
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isTrueValue);
				} finally {
				}
			}
		}

		static Delegate cb_isUnevaluated;
#pragma warning disable 0169
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsUnevaluated value to Java.
			return __this.IsUnevaluated;
		}
#pragma warning restore 0169

		static IntPtr id_isUnevaluated;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isUnevaluated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isUnevaluated", "()Z", "GetIsUnevaluatedHandler", ApiSince=36)]
		public unsafe bool IsUnevaluated {
			get {
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isUnevaluated);
				} finally {
				}
			}
		}

		static Delegate cb_isUnit;
#pragma warning disable 0169
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Bridges a Java call to isUnit onto the managed IsUnit property.
		/// </summary>
		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		static IntPtr id_isUnit;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isUnit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isUnit", "()Z", "GetIsUnitHandler", ApiSince=36)]
		public unsafe bool IsUnit {
			get {
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isUnit);
				} finally {
				}
			}
		}

		static Delegate cb_isValue;
#pragma warning disable 0169
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isValue, resolved once from class_ref.
		/// </summary>
		static IntPtr id_isValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isValue", "()Z", "GetIsValueHandler", ApiSince=36)]
		public unsafe bool IsValue {
			get {
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isValue);
				} finally {
				}
			}
		}

		static Delegate cb_isVariable;
#pragma warning disable 0169
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}
#pragma warning restore 0169

		static IntPtr id_isVariable;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isVariable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isVariable", "()Z", "GetIsVariableHandler", ApiSince=36)]
		public unsafe bool IsVariable {
			get {
				// On first access looks up isVariable by name and ()Z; later reads reuse
				// id_isVariable.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isVariable);
				} finally {
				}
			}
		}

		static Delegate cb_isWith;
#pragma warning disable 0169
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		/// <summary>
		/// Forwards a Java call to isWith to the managed IsWith property.
		/// </summary>
		static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}
#pragma warning restore 0169

		static IntPtr id_isWith;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isWith' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isWith", "()Z", "GetIsWithHandler", ApiSince=36)]
		public unsafe bool IsWith {
			get {
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isWith);
				} finally {
				}
			}
		}

		static Delegate cb_isZERO;
#pragma warning disable 0169
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method names are case-sensitive, so isZERO and isZero below are two different
		/// methods with separate delegates, IDs and Register attributes; merging them would route
		/// one Java method to the other's implementation.
		/// </summary>
		static IntPtr id_isZERO;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isZERO' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isZERO", "()Z", "GetIsZEROHandler", ApiSince=36)]
		public unsafe bool IsZERO {
			get {
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isZERO);
				} finally {
				}
			}
		}

		static Delegate cb_isZero;
#pragma warning disable 0169
		static Delegate GetIsZeroHandler ()
		{
			if (cb_isZero == null)
				cb_isZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_isZero;
		}

		/// <summary>
		/// Forwards a Java isZero call to IsZero; a call to isZERO arrives at n_IsZERO instead.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZero;
		}
#pragma warning restore 0169

		static IntPtr id_isZero;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='isZero' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler", ApiSince=36)]
		public unsafe bool IsZero {
			get {
				// Looks up isZero, which is distinct from isZERO above.
				if (id_isZero == IntPtr.Zero)
					id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
				try {
					return JNIEnv.CallBooleanMethod( Handle, id_isZero);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getOptionalValue getter; its marshal type _JniMarshal_PP_L returns a
		/// reference handle instead of a boolean.
		/// </summary>
		static Delegate cb_getOptionalValue;
#pragma warning disable 0169
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Java calls to getOptionalValue arrive here; ToLocalJniHandle turns the managed
		/// OptionalValue into a new local reference that becomes the native call's return value,
		/// and the JVM releases it when the native call returns.
		/// </summary>
		static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}
#pragma warning restore 0169

		static IntPtr id_getOptionalValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='getOptionalValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			get {
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				try {
					// CallObjectMethod returns a local reference; TransferLocalRef hands it to
					// GetObject, which takes ownership and releases it, so no explicit
					// DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_abs;
#pragma warning disable 0169
		/// <summary>
		/// Handler for abs, which takes no argument and returns an IExpr, hence _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Converts the IExpr returned by the managed Abs into a local JNI handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}
#pragma warning restore 0169

		static IntPtr id_abs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='abs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// Same ownership rule as OptionalValue: the local reference from the call is
				// handed to GetObject with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_abs), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Field and method names for add carry the parameter type because Java methods can be
		/// overloaded; the suffix keeps each overload's delegate, ID and handler apart.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// native_p0 is the Java argument; it is resolved with DoNotTransfer because the reference
		/// belongs to this call's JNI frame, and p0 is declared nullable because Java may pass
		/// null.
		/// </summary>
		static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the add overload taking one IExpr; its long name keeps it apart from the
		/// ID of any other add overload.
		/// </summary>
		static IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				// One JValue on the stack carries the single argument; the pointer is used only
				// during CallObjectMethod, which finishes before the method returns, so stack
				// storage is enough.
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) passes the Java handle of p0; a null p0 becomes a null Java
				// reference.
				__args [0] = new JValue (p0);
				// GetObject wraps the returned IExpr local reference and owns it through
				// TransferLocalRef; the result is typed as IExpr whatever Java class implements
				// it.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_addEvalFlags_I;
#pragma warning disable 0169
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so unlike the object parameters it needs no
		/// GetObject resolution before AddEvalFlags is called.
		/// </summary>
		static IntPtr n_AddEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AddEvalFlags result becomes a new local handle; p0 is passed through
			// unchecked, so any range rules belong to the implementation.
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addEvalFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			// The ID is resolved for addEvalFlags with an int parameter; a differently typed
			// overload would have its own signature and ID.
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// And has the same shape as Add, one IExpr argument in and an IExpr back, hence the shared
		/// _JniMarshal_PPL_L delegate type.
		/// </summary>
		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static IntPtr n_And_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// And receives the resolved argument, and its IExpr result is handed back to Java as a
			// new local handle.
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}
#pragma warning restore 0169

		static IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The lookup is keyed on the name and the full signature, so an and overload with
			// other parameters would need its own ID.
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The suffix arrayLorg_renvavo_core_interfaces_IExpr_ marks the overload of apply that
		/// takes a Java IExpr array, signature ([Lorg/renvavo/core/interfaces/IExpr;).
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java passes the array as one reference; GetArray builds a managed IExpr array from its
		/// elements, and DoNotTransfer leaves that reference with the caller.
		/// </summary>
		static IntPtr n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr[]? p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// Apply runs on the managed copy, so any element it replaces is not yet visible to the
			// Java caller at this point.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// When an array arrived, CopyArray writes the managed elements back into the Java
			// array, so element changes made by the managed Apply reach the Java caller; with no
			// array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array-taking apply.
		/// </summary>
		static IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
		{
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// NewArray creates a Java array referring to the Java objects of the elements of p0;
			// the params modifier lets managed callers pass the IExprs individually, as in
			// Apply(a, b), which arrive here as a two-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java apply works on the Java array, so p0 only reflects its element changes
				// after the copy-back below.
				var __rsval = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
				// Only when p0 was given: the elements are copied back into p0, then the local
				// reference to the Java array is deleted, since this method created it and nothing
				// else here releases it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __rsval;
			} finally {
			}
		}

		static Delegate cb_base;
#pragma warning disable 0169
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Java calls to base reach the managed Base method of the resolved receiver, and the
		/// result goes back as a new local handle.
		/// </summary>
		static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument base method returning IExpr.
		/// </summary>
		static IntPtr id_base;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTAppendable']/method[@name='base' and count(parameter)=0]"
		[global::Android.Runtime.Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler", ApiSince=36)]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod( Handle, id_base), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for compareTo; _JniMarshal_PPL_I takes one reference argument and returns an
		/// int, matching the n_ method below.
		/// </summary>
		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both the receiver and the compared IExpr without owning their references; p0
		/// may be null and is passed to CompareTo as is, and the int result goes back to Java
		/// unchanged, so its sign is whatever the managed CompareTo returns.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IASTAppendable __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (p0);
		}
#pragma warning restore 0169
	}
}
