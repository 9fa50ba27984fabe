#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcSinh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static bool n_IsArcSinh (nint jnienv, nint native__this)
		{
			// Java enters .NET here for isArcSinh. jnienv is the calling thread's JNI environment
			// and native__this is a JNI reference to the Java object. DoNotTransfer leaves that
			// reference owned by the caller, so GetObject must not release it. It returns the
			// managed peer already bound to the object, or builds one around it. The ! only
			// silences the nullable warning; a null result would throw NullReferenceException on
			// the next line.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value comes from whatever managed type implements IBigNumber for this object.
			// When that type is this invoker, the getter below calls back into Java's isArcSinh.
			return __this.IsArcSinh;
		}

		/// <summary>
		/// Cached JNI method ID for isArcSinh, shared by all instances and kept for the life of the
		/// process. IntPtr.Zero means it has not been looked up yet. An ID stays valid while the
		/// Java class stays loaded, so it is never refreshed.
		/// </summary>
		static IntPtr id_isArcSinh;
		public bool IsArcSinh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcSinh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The lookup is lazy and takes no lock. Two threads arriving together may both
				// call GetMethodID, but they get the same ID, so the second write stores an equal
				// value. "()Z" is the JNI signature of a method with no arguments that returns
				// boolean. If the name or the signature stops matching the Java interface,
				// GetMethodID throws NoSuchMethodError here on the first read, not at load time.
				if (id_isArcSinh == IntPtr.Zero)
					id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
				// This is a virtual JNI call on Handle, the reference to the wrapped Java object,
				// so the Java class's own override runs. Nothing is cached: every read crosses the
				// bridge again. A Java exception thrown by isArcSinh comes back here as a managed
				// exception.
				return JNIEnv.CallBooleanMethod (Handle, id_isArcSinh);
			}
		}

#pragma warning restore 649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcTan' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isArcTan;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate through which Java reaches n_IsArcTan, and returns that same
		/// instance on every later call.
		/// </summary>
		private static Delegate GetIsArcTanHandler ()
		{
			// The delegate is held in a static field so it stays reachable. Native code keeps only
			// a function pointer to it, and a collected delegate would leave that pointer
			// dangling. CreateDelegate wraps n_IsArcTan so a managed exception raised inside it is
			// handled before control returns to Java. The cast fixes the delegate type, which must
			// match n_IsArcTan's two nint parameters and bool return or the code will not compile.
			if (cb_isArcTan == null)
				cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
			return cb_isArcTan;
		}

		/// <summary>
		/// This is the Java-to-.NET entry point for isArcTan. It has the same ownership rule as
		/// n_IsArcSinh: the JNI reference stays the caller's.
		/// </summary>
		private static bool n_IsArcTan (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTan;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for isArcTan has its own field. If two getters shared one field, one of
		/// them would invoke the other's Java method.
		/// </summary>
		static IntPtr id_isArcTan;
		public bool IsArcTan {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcTan' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The string "isArcTan" alone links this getter to Java. Renaming the .NET
				// property leaves the call unchanged. JNI names are case-sensitive, so "IsArcTan"
				// would fail the lookup.
				if (id_isArcTan == IntPtr.Zero)
					id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTan);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcTanh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isArcTanh;
#pragma warning disable 0169
		/// <summary>
		/// This cache serves calls from Java into .NET. The id_isArcTanh field below serves calls
		/// from .NET into Java. The two are filled independently.
		/// </summary>
		private static Delegate GetIsArcTanhHandler ()
		{
			if (cb_isArcTanh == null)
				cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
			return cb_isArcTanh;
		}

		/// <summary>
		/// Java reaches the managed isArcTanh through this method, via the wrapped delegate that
		/// GetIsArcTanhHandler returns.
		/// </summary>
		private static bool n_IsArcTanh (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsArcTanh;
		}
#pragma warning restore 0169

		static IntPtr id_isArcTanh;
		public bool IsArcTanh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isArcTanh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The ID is resolved on the first read of IsArcTanh against class_ref. Later reads
				// skip GetMethodID entirely.
				if (id_isArcTanh == IntPtr.Zero)
					id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isArcTanh);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isAssociation' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isAssociation;
#pragma warning disable 0169
		/// <summary>
		/// This follows the pattern of GetIsArcTanHandler. After the first call it always returns
		/// the delegate wrapping n_IsAssociation.
		/// </summary>
		private static Delegate GetIsAssociationHandler ()
		{
			if (cb_isAssociation == null)
				cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
			return cb_isAssociation;
		}

		private static bool n_IsAssociation (nint jnienv, nint native__this)
		{
			// The object passed in stays owned by the Java caller (DoNotTransfer). Keeping __this
			// beyond this call does not extend the life of that JNI reference.
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAssociation;
		}
#pragma warning restore 0169

		static IntPtr id_isAssociation;
		public bool IsAssociation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isAssociation' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Both the name and the signature must match the Java method isAssociation. A
				// boolean-returning method needs "()Z" exactly.
				if (id_isAssociation == IntPtr.Zero)
					id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAssociation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isAtom' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isAtom;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_IsAtom is created only on first request and then kept for the life of
		/// the process.
		/// </summary>
		private static Delegate GetIsAtomHandler ()
		{
			if (cb_isAtom == null)
				cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
			return cb_isAtom;
		}

		private static bool n_IsAtom (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed IBigNumber reports for IsAtom.
			return __this.IsAtom;
		}
#pragma warning restore 0169

		static IntPtr id_isAtom;
		public bool IsAtom {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isAtom' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// A failed lookup leaves id_isAtom at IntPtr.Zero, so the next read tries
				// GetMethodID again.
				if (id_isAtom == IntPtr.Zero)
					id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAtom);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBlank' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBlank;
#pragma warning disable 0169
		/// <summary>
		/// The cached wrapper for n_IsBlank. Returning a fresh delegate each time would let earlier
		/// ones be collected while native code still points at them.
		/// </summary>
		private static Delegate GetIsBlankHandler ()
		{
			if (cb_isBlank == null)
				cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
			return cb_isBlank;
		}

		private static bool n_IsBlank (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlank;
		}
#pragma warning restore 0169

		static IntPtr id_isBlank;
		public bool IsBlank {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBlank' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The lookup key is the Java method name "isBlank" with signature "()Z".
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFormula' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBooleanFormula;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation, as for the other handlers. The null check is the only guard.
		/// </summary>
		private static Delegate GetIsBooleanFormulaHandler ()
		{
			if (cb_isBooleanFormula == null)
				cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
			return cb_isBooleanFormula;
		}

		private static bool n_IsBooleanFormula (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isBooleanFormula call to the managed implementation.
			return __this.IsBooleanFormula;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanFormula;
		public bool IsBooleanFormula {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFormula' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isBooleanFormula" and "isBooleanFormulaSymbol" are distinct Java methods, and
				// each has its own ID field.
				if (id_isBooleanFormula == IntPtr.Zero)
					id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormula);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFormulaSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isBooleanFormulaSymbol. The delegate type must keep matching
		/// n_IsBooleanFormulaSymbol's signature.
		/// </summary>
		private static Delegate GetIsBooleanFormulaSymbolHandler ()
		{
			if (cb_isBooleanFormulaSymbol == null)
				cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
			return cb_isBooleanFormulaSymbol;
		}

		private static bool n_IsBooleanFormulaSymbol (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanFormulaSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanFormulaSymbol;
		public bool IsBooleanFormulaSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFormulaSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The ID must come from the symbol variant, not from "isBooleanFormula".
				if (id_isBooleanFormulaSymbol == IntPtr.Zero)
					id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFormulaSymbol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFunction' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBooleanFunction;
#pragma warning disable 0169
		/// <summary>
		/// Created once and stored in cb_isBooleanFunction for later calls from Java.
		/// </summary>
		private static Delegate GetIsBooleanFunctionHandler ()
		{
			if (cb_isBooleanFunction == null)
				cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
			return cb_isBooleanFunction;
		}

		private static bool n_IsBooleanFunction (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed exception here is caught by the wrapper from GetIsBooleanFunctionHandler
			// rather than crossing into Java.
			return __this.IsBooleanFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanFunction;
		public bool IsBooleanFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanFunction' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// On the first read this resolves "isBooleanFunction" against class_ref. Every
				// later read reuses the ID.
				if (id_isBooleanFunction == IntPtr.Zero)
					id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanResult' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBooleanResult;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isBooleanResult is built on first request.
		/// </summary>
		private static Delegate GetIsBooleanResultHandler ()
		{
			if (cb_isBooleanResult == null)
				cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
			return cb_isBooleanResult;
		}

		private static bool n_IsBooleanResult (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBooleanResult;
		}
#pragma warning restore 0169

		static IntPtr id_isBooleanResult;
		public bool IsBooleanResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBooleanResult' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The JNI signature "()Z" must agree with the bool that CallBooleanMethod returns.
				if (id_isBooleanResult == IntPtr.Zero)
					id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBooleanResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBuiltInSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isBuiltInSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsBuiltInSymbol so it lives as long as the process.
		/// </summary>
		private static Delegate GetIsBuiltInSymbolHandler ()
		{
			if (cb_isBuiltInSymbol == null)
				cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
			return cb_isBuiltInSymbol;
		}

		private static bool n_IsBuiltInSymbol (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBuiltInSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isBuiltInSymbol;
		public bool IsBuiltInSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isBuiltInSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The method name is case-sensitive: "isBuiltInSymbol" must match the Java
				// spelling exactly.
				if (id_isBuiltInSymbol == IntPtr.Zero)
					id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBuiltInSymbol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComparatorFunction' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isComparatorFunction;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isComparatorFunction, created lazily.
		/// </summary>
		private static Delegate GetIsComparatorFunctionHandler ()
		{
			if (cb_isComparatorFunction == null)
				cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
			return cb_isComparatorFunction;
		}

		private static bool n_IsComparatorFunction (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isComparatorFunction;
		public bool IsComparatorFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComparatorFunction' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isComparatorFunction" is looked up separately from
				// "isComparatorFunctionSymbol", with its own ID field.
				if (id_isComparatorFunction == IntPtr.Zero)
					id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComparatorFunctionSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wrapping n_IsComparatorFunctionSymbol, kept reachable through the static
		/// field.
		/// </summary>
		private static Delegate GetIsComparatorFunctionSymbolHandler ()
		{
			if (cb_isComparatorFunctionSymbol == null)
				cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
			return cb_isComparatorFunctionSymbol;
		}

		private static bool n_IsComparatorFunctionSymbol (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComparatorFunctionSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isComparatorFunctionSymbol;
		public bool IsComparatorFunctionSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComparatorFunctionSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The ID must be resolved for the Symbol variant; reusing id_isComparatorFunction
				// would call the wrong Java method.
				if (id_isComparatorFunctionSymbol == IntPtr.Zero)
					id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComparatorFunctionSymbol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplex' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isComplex;
#pragma warning disable 0169
		/// <summary>
		/// Built on first call, and the same instance is returned afterwards.
		/// </summary>
		private static Delegate GetIsComplexHandler ()
		{
			if (cb_isComplex == null)
				cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
			return cb_isComplex;
		}

		private static bool n_IsComplex (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplex;
		}
#pragma warning restore 0169

		static IntPtr id_isComplex;
		public bool IsComplex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplex' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isComplex", "isComplexInfinity" and "isComplexNumeric" are three separate Java
				// methods, each with its own cached ID.
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplexInfinity' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isComplexInfinity;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isComplexInfinity.
		/// </summary>
		private static Delegate GetIsComplexInfinityHandler ()
		{
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		private static bool n_IsComplexInfinity (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isComplexInfinity;
		public bool IsComplexInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplexInfinity' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The ID for "isComplexInfinity" only, resolved on the first read.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexInfinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplexNumeric' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isComplexNumeric;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_IsComplexNumeric, created once.
		/// </summary>
		private static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		private static bool n_IsComplexNumeric (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		static IntPtr id_isComplexNumeric;
		public bool IsComplexNumeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isComplexNumeric' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The Java name and the "()Z" signature must both match, or the first read throws.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCondition' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsCondition for calls from Java.
		/// </summary>
		private static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		private static bool n_IsCondition (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		static IntPtr id_isCondition;
		public bool IsCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCondition' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isCondition" is distinct from "isConditionalExpression", and each keeps its own
				// ID.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConditionalExpression' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isConditionalExpression;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isConditionalExpression.
		/// </summary>
		private static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		private static bool n_IsConditionalExpression (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		static IntPtr id_isConditionalExpression;
		public bool IsConditionalExpression {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConditionalExpression' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Resolves "isConditionalExpression" on first use. Every call still runs the Java
				// method.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConjugate' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// Created once. The delegate stays alive through cb_isConjugate.
		/// </summary>
		private static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		private static bool n_IsConjugate (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		static IntPtr id_isConjugate;
		public bool IsConjugate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConjugate' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The lookup key is "isConjugate" with signature "()Z".
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConstantAttribute' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isConstantAttribute, built on first request.
		/// </summary>
		private static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		private static bool n_IsConstantAttribute (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		static IntPtr id_isConstantAttribute;
		public bool IsConstantAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isConstantAttribute' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The method ID is resolved once against class_ref.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isContinuousDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isContinuousDistribution.
		/// </summary>
		private static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		private static bool n_IsContinuousDistribution (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isContinuousDistribution;
		public bool IsContinuousDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isContinuousDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isContinuousDistribution", "isDiscreteDistribution" and "isDistribution" are
				// separate Java methods with separate IDs.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCoreFunctionSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wrapping n_IsCoreFunctionSymbol, cached statically.
		/// </summary>
		private static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		private static bool n_IsCoreFunctionSymbol (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isCoreFunctionSymbol;
		public bool IsCoreFunctionSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCoreFunctionSymbol' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The exact Java spelling "isCoreFunctionSymbol" is required.
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCos' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isCos;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isCos.
		/// </summary>
		private static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		private static bool n_IsCos (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		static IntPtr id_isCos;
		public bool IsCos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCos' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// "isCos" and "isCosh" differ by one letter, and each needs its own ID field.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCosh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isCosh;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isCosh, created lazily.
		/// </summary>
		private static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		private static bool n_IsCosh (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		static IntPtr id_isCosh;
		public bool IsCosh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isCosh' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// This must look up "isCosh", not "isCos".
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDataset' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isDataset;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isDataset, built once.
		/// </summary>
		private static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		private static bool n_IsDataset (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		static IntPtr id_isDataset;
		public bool IsDataset {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDataset' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Resolves "isDataset" on the first read of IsDataset.
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDefer' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isDefer;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_IsDefer, kept reachable by the static field.
		/// </summary>
		private static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		private static bool n_IsDefer (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		static IntPtr id_isDefer;
		public bool IsDefer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDefer' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The lookup key is "isDefer" with signature "()Z".
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDirectedInfinity' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isDirectedInfinity;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isDirectedInfinity.
		/// </summary>
		private static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		private static bool n_IsDirectedInfinity (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isDirectedInfinity;
		public bool IsDirectedInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDirectedInfinity' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The ID is distinct from the one for isComplexInfinity.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDiscreteDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isDiscreteDistribution.
		/// </summary>
		private static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		private static bool n_IsDiscreteDistribution (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isDiscreteDistribution;
		public bool IsDiscreteDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDiscreteDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// This resolves the discrete variant; the general "isDistribution" has its own
				// field.
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isDistribution;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isDistribution, built on first request.
		/// </summary>
		private static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		private static bool n_IsDistribution (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isDistribution;
		public bool IsDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isDistribution' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Resolves "isDistribution" once. The result is read fresh from Java each time.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEdge' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isEdge;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_IsEdge, created once.
		/// </summary>
		private static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		private static bool n_IsEdge (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		static IntPtr id_isEdge;
		public bool IsEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEdge' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// The lookup key is "isEdge" with signature "()Z".
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEmptyList' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isEmptyList.
		/// </summary>
		private static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		private static bool n_IsEmptyList (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		static IntPtr id_isEmptyList;
		public bool IsEmptyList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEmptyList' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Resolves "isEmptyList" once against class_ref.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEqual' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isEqual;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isEqual.
		/// </summary>
		private static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		private static bool n_IsEqual (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		static IntPtr id_isEqual;
		public bool IsEqual {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEqual' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Only the no-argument boolean form "()Z" of isEqual is bound here. A Java
				// overload with parameters would need a different signature string.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEvenResult' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isEvenResult;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isEvenResult, built lazily.
		/// </summary>
		private static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		private static bool n_IsEvenResult (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		static IntPtr id_isEvenResult;
		public bool IsEvenResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isEvenResult' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
			get {
				// Resolves "isEvenResult" on the first read of IsEvenResult.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@abstract='true' and @deprecated='not deprecated' and @final='false' and @name='IBigNumber' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='isExactNumber' and @native='false' and @return='boolean' and @static='false' and @synchronized='false' and @visibility='public']"
		private static Delegate? cb_isExactNumber;
#pragma warning disable 0169
		/// <summary>
		/// The handler for isExactNumber. After the first call it always returns the same delegate.
		/// </summary>
		private static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		private static bool n_IsExactNumber (nint jnienv, nint native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBigNumber __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isExactNumber call to the managed implementation.
			return __this.IsExactNumber;
		}
#pragma warning restore 0169
	}
}

#pragma warning restore 1591
