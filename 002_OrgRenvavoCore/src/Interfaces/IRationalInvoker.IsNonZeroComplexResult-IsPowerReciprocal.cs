/*
 * Lets C# and Java ask each other the same yes/no questions about a Java object that implements
 * IRational. For calls from C#, each property getter looks up its Java method once per wrapper
 * instance. It keeps the JNI method id in an IntPtr field and then calls that method on Handle.
 * For calls from Java, the Register attribute on each property names a static Get…Handler. That
 * handler builds a single delegate over a static n_ method and stores it in a static cb_ field
 * shared by all instances. The n_ method maps the incoming Java reference to its managed IRational
 * and reads the matching property.
 */
using System;

using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IRational", DoNotGenerateAcw=true)]
	internal partial class IRationalInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IRational {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNonZeroComplexResult' and count(parameter)=0]"
		[Register ("isNonZeroComplexResult", "()Z", "GetIsNonZeroComplexResultHandler")]
		public bool IsNonZeroComplexResult {
			get {
				// The id field starts at IntPtr.Zero, which a successful JNI lookup never returns,
				// so zero means "not looked up yet". The first read fetches the id by Java name
				// and the "()Z" descriptor, meaning no arguments and a boolean result. Every later
				// read on this instance reuses the stored id.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				// Handle is the Java object this wrapper stands for. CallBooleanMethod dispatches
				// virtually, so the override of isNonZeroComplexResult in the object's actual Java
				// class gives the answer, even though the id was resolved through class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroComplexResult);
			}
		}

		/// <summary>
		/// Java enters here when isNonZeroComplexResult is called on an object whose answer comes
		/// from managed code. jnienv is the calling thread's JNI environment and native__this is
		/// the Java object receiving the call.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call frame, so GetObject neither
			// takes it over nor releases it. The trailing ! only silences nullable warnings and
			// adds no run-time check.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the IRational interface lets whichever managed type implements it
			// supply the value.
			return __this.IsNonZeroComplexResult;
		}
		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the runtime first
		/// asks for this handler.
		/// </summary>
		static Delegate? cb_isNonZeroRealResult;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of Register on
		/// IsNonZeroRealResult, so that string and this method name must change together. It builds
		/// the delegate on the first call and returns the stored one on each later call.
		/// </summary>
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			// The cast to _JniMarshal_PP_Z picks a delegate type whose shape matches
			// n_IsNonZeroRealResult: two pointers in, a bool out. JNINativeWrapper.CreateDelegate
			// then wraps that method with the runtime's exception handling for calls arriving from
			// Java.
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		/// <summary>
		/// Target of the delegate above: when Java calls isNonZeroRealResult, this runs with the
		/// caller's JNI environment and the receiving object.
		/// </summary>
		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object already paired with this Java reference, or
			// creates a wrapper when none exists. In both cases the result is used as IRational.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method id for isNonZeroRealResult. The id depends only on
		/// class_ref, the name and the descriptor, so each new wrapper instance does one lookup and
		/// then reuses it.
		/// </summary>
		IntPtr id_isNonZeroRealResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNonZeroRealResult' and count(parameter)=0]"
		[Register ("isNonZeroRealResult", "()Z", "GetIsNonZeroRealResultHandler")]
		public bool IsNonZeroRealResult {
			get {
				// Worked trace: on a fresh instance the field is IntPtr.Zero, so the lookup runs
				// and stores the id. A second read sees a non-zero value and goes straight to
				// CallBooleanMethod. If two threads read at once, both may look up, but they store
				// the same id.
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				// Only the method id is cached, never the boolean. Each read crosses into Java
				// again and sees the object's current answer.
				return JNIEnv.CallBooleanMethod (Handle, id_isNonZeroRealResult);
			}
		}

		/// <summary>
		/// Delegate cache for isNot. GetIsNotHandler fills it lazily, and because the field is
		/// static it is kept after that.
		/// </summary>
		static Delegate? cb_isNot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsNot; returns the same delegate on every call after
		/// the first.
		/// </summary>
		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Runs when Java calls isNot on an object backed by managed code, and reports that
		/// object's IsNot value as the Java return value.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isNot alone. Each Java method has its own field, so resolving one never
		/// affects another.
		/// </summary>
		IntPtr id_isNot;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNot' and count(parameter)=0]"
		[Register ("isNot", "()Z", "GetIsNotHandler")]
		public bool IsNot {
			get {
				// Same lazy pattern: look up once per instance, then call isNot on Handle each
				// time the property is read.
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNot);
			}
		}

		static Delegate? cb_isNotDefined;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotDefined. It is tied to n_IsNotDefined through the _JniMarshal_PP_Z
		/// cast, so that method's two IntPtr parameters and bool return must keep their shape.
		/// </summary>
		static Delegate GetIsNotDefinedHandler ()
		{
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only borrowed for the length of this call, which is why ownership is
			// not transferred to the managed side.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}
#pragma warning restore 0169

		IntPtr id_isNotDefined;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNotDefined' and count(parameter)=0]"
		[Register ("isNotDefined", "()Z", "GetIsNotDefinedHandler")]
		public bool IsNotDefined {
			get {
				// The name and descriptor strings must match the Java method exactly, including
				// case. Otherwise the JNI lookup cannot resolve isNotDefined.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNotDefined);
			}
		}

		static Delegate? cb_isNumIntValue;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumIntValue, built on the first request and reused after that.
		/// </summary>
		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for isNumIntValue; it stays IntPtr.Zero until IsNumIntValue is first
		/// read on this instance.
		/// </summary>
		IntPtr id_isNumIntValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumIntValue' and count(parameter)=0]"
		[Register ("isNumIntValue", "()Z", "GetIsNumIntValueHandler")]
		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumIntValue);
			}
		}

		static Delegate? cb_isNumber;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumber. The delegate is stored before it is returned, so the runtime and
		/// any later caller get the same instance.
		/// </summary>
		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}
#pragma warning restore 0169

		IntPtr id_isNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumber' and count(parameter)=0]"
		[Register ("isNumber", "()Z", "GetIsNumberHandler")]
		public bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				// Returns what the Java object's isNumber reports; nothing is computed on the
				// managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumber);
			}
		}

		static Delegate? cb_isNumeric;
#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsNumeric of the object on which Java called isNumeric.
			return __this.IsNumeric;
		}
#pragma warning restore 0169

		IntPtr id_isNumeric;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumeric' and count(parameter)=0]"
		[Register ("isNumeric", "()Z", "GetIsNumericHandler")]
		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumeric);
			}
		}

		static Delegate? cb_isNumericAST;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumericAST. Like the others, it only wraps n_IsNumericAST and never calls
		/// into Java itself.
		/// </summary>
		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}
#pragma warning restore 0169

		IntPtr id_isNumericAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumericAST' and count(parameter)=0]"
		[Register ("isNumericAST", "()Z", "GetIsNumericASTHandler")]
		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				// isNumericAST is resolved apart from isNumeric. JNI matches the full method name,
				// so the two lookups give different ids.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericAST);
			}
		}

		static Delegate? cb_isNumericArgument;
#pragma warning disable 0169
		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isNumericArgument, written on the first read of IsNumericArgument on this
		/// instance.
		/// </summary>
		IntPtr id_isNumericArgument;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumericArgument' and count(parameter)=0]"
		[Register ("isNumericArgument", "()Z", "GetIsNumericArgumentHandler")]
		public bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArgument);
			}
		}

		static Delegate? cb_isNumericArray;
#pragma warning disable 0169
		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementer's IsNumericArray becomes the boolean that Java receives from
			// isNumericArray.
			return __this.IsNumericArray;
		}
#pragma warning restore 0169

		IntPtr id_isNumericArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumericArray' and count(parameter)=0]"
		[Register ("isNumericArray", "()Z", "GetIsNumericArrayHandler")]
		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericArray);
			}
		}

		static Delegate? cb_isNumericFunction;
#pragma warning disable 0169
		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		/// <summary>
		/// Java-to-managed path for isNumericFunction: find the managed peer of native__this, then
		/// read its IsNumericFunction.
		/// </summary>
		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}
#pragma warning restore 0169

		IntPtr id_isNumericFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumericFunction' and count(parameter)=0]"
		[Register ("isNumericFunction", "()Z", "GetIsNumericFunctionHandler")]
		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				// Called on Handle with the id cached above; no arguments follow the id because
				// the descriptor declares none.
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericFunction);
			}
		}

		static Delegate? cb_isNumericMode;
#pragma warning disable 0169
		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isNumericMode; zero until first use on this instance.
		/// </summary>
		IntPtr id_isNumericMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isNumericMode' and count(parameter)=0]"
		[Register ("isNumericMode", "()Z", "GetIsNumericModeHandler")]
		public bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNumericMode);
			}
		}

		/// <summary>
		/// Delegate cache for isONE. It is kept apart from cb_isOne because JNI names are
		/// case-sensitive and the two refer to different Java methods.
		/// </summary>
		static Delegate? cb_isONE;
#pragma warning disable 0169
		/// <summary>
		/// The handler, its n_ method and the property all carry Obsolete, so any C# use of them
		/// outside obsolete code draws a compiler warning.
		/// </summary>
		[global::System.Obsolete ("")]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[global::System.Obsolete ("")]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because n_IsONE is itself marked Obsolete, reading the obsolete IsONE here raises no
			// warning.
			return __this.IsONE;
		}
#pragma warning restore 0169

		IntPtr id_isONE;
		/// <summary>
		/// Registers isONE with the same "()Z" descriptor as isOne. Only the letter case of the
		/// Java name tells the two apart.
		/// </summary>
		[Register ("isONE", "()Z", "GetIsONEHandler")]
		[global::System.Obsolete ("")]
		public bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isONE);
			}
		}

		static Delegate? cb_isOne;
#pragma warning disable 0169
		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate id for isOne. JNI resolves names with case, so the id stored in id_isONE
		/// belongs to a different method.
		/// </summary>
		IntPtr id_isOne;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOne' and count(parameter)=0]"
		[Register ("isOne", "()Z", "GetIsOneHandler")]
		public bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOne);
			}
		}

		static Delegate? cb_isOneIdentityAST1;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isOneIdentityAST1. The trailing digit is part of the Java name and appears
		/// unchanged in the Register string and the lookup string.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}
#pragma warning restore 0169

		IntPtr id_isOneIdentityAST1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
		[Register ("isOneIdentityAST1", "()Z", "GetIsOneIdentityAST1Handler")]
		public bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// Calls isOneIdentityAST1 on Handle; the result is whatever the Java
				// implementation returns for this object.
				return JNIEnv.CallBooleanMethod (Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate? cb_isOptional;
#pragma warning disable 0169
		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isOptional, distinct from id_isPatternOptional, which resolves a different
		/// Java method.
		/// </summary>
		IntPtr id_isOptional;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOptional' and count(parameter)=0]"
		[Register ("isOptional", "()Z", "GetIsOptionalHandler")]
		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptional);
			}
		}

		static Delegate? cb_isOptionsPattern;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isOptionsPattern. If this method were renamed without changing the Register
		/// string on IsOptionsPattern, the runtime could not find it.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169

		IntPtr id_isOptionsPattern;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOptionsPattern' and count(parameter)=0]"
		[Register ("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler")]
		public bool IsOptionsPattern {
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		static Delegate? cb_isOr;
#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// isOr follows the same path as the longer names: environment and receiver come in, the
		/// managed peer is looked up, and a boolean goes back.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

		IntPtr id_isOr;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOr' and count(parameter)=0]"
		[Register ("isOr", "()Z", "GetIsOrHandler")]
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}

		static Delegate? cb_isOrderlessAST;
#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isOrderlessAST. Because it is an instance field, two wrappers around
		/// different Java objects each do their own lookup.
		/// </summary>
		IntPtr id_isOrderlessAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isOrderlessAST' and count(parameter)=0]"
		[Register ("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler")]
		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}

		static Delegate? cb_isPattern;
#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// Java-side isPattern lands here and is answered by the managed IsPattern of the receiving
		/// object.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

		IntPtr id_isPattern;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPattern' and count(parameter)=0]"
		[Register ("isPattern", "()Z", "GetIsPatternHandler")]
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// Lazily resolved id, then a virtual boolean call on Handle for isPattern.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}

		static Delegate? cb_isPatternDefault;
#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isPatternDefault; IntPtr.Zero until IsPatternDefault is first read.
		/// </summary>
		IntPtr id_isPatternDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPatternDefault' and count(parameter)=0]"
		[Register ("isPatternDefault", "()Z", "GetIsPatternDefaultHandler")]
		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}

		static Delegate? cb_isPatternExpr;
#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Maps native__this to its managed IRational and returns IsPatternExpr; the reference
		/// stays owned by the caller.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		IntPtr id_isPatternExpr;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPatternExpr' and count(parameter)=0]"
		[Register ("isPatternExpr", "()Z", "GetIsPatternExprHandler")]
		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		static Delegate? cb_isPatternMatchingFunction;
#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		/// <summary>
		/// Answers isPatternMatchingFunction for Java from the managed implementation.
		/// </summary>
		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

		IntPtr id_isPatternMatchingFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
		[Register ("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler")]
		public bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// Same look-up-once, call-every-time pattern, here for isPatternMatchingFunction.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}

		static Delegate? cb_isPatternOptional;
#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isPatternOptional, kept apart from id_isOptional because the Java names
		/// differ.
		/// </summary>
		IntPtr id_isPatternOptional;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPatternOptional' and count(parameter)=0]"
		[Register ("isPatternOptional", "()Z", "GetIsPatternOptionalHandler")]
		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}

		static Delegate? cb_isPatternTest;
#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsPatternTest of the object Java called isPatternTest on.
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

		IntPtr id_isPatternTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPatternTest' and count(parameter)=0]"
		[Register ("isPatternTest", "()Z", "GetIsPatternTestHandler")]
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}

		static Delegate? cb_isPi;
#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Entry point for isPi from Java; jnienv belongs to the calling thread and is not kept.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

		IntPtr id_isPi;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPi' and count(parameter)=0]"
		[Register ("isPi", "()Z", "GetIsPiHandler")]
		public bool IsPi {
			get {
				// Resolves isPi once per instance, then asks the Java object on each read.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}

		static Delegate? cb_isPlus;
#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isPlus, separate from the ids for isPlus2 and isPlus3.
		/// </summary>
		IntPtr id_isPlus;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPlus' and count(parameter)=0]"
		[Register ("isPlus", "()Z", "GetIsPlusHandler")]
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}

		static Delegate? cb_isPlus2;
#pragma warning disable 0169
		/// <summary>
		/// isPlus, isPlus2 and isPlus3 are three separate Java methods, each with its own delegate
		/// field, id field and handler. The digit is part of the name and must appear in every
		/// string for that member.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

		IntPtr id_isPlus2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPlus2' and count(parameter)=0]"
		[Register ("isPlus2", "()Z", "GetIsPlus2Handler")]
		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}

		static Delegate? cb_isPlus3;
#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		/// <summary>
		/// Answers isPlus3 for Java by reading IsPlus3 on the managed peer.
		/// </summary>
		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

		IntPtr id_isPlus3;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPlus3' and count(parameter)=0]"
		[Register ("isPlus3", "()Z", "GetIsPlus3Handler")]
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}

		static Delegate? cb_isPlusTimesPower;
#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// Answers isPlusTimesPower for Java from the managed implementer's IsPlusTimesPower.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

		IntPtr id_isPlusTimesPower;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPlusTimesPower' and count(parameter)=0]"
		[Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler")]
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}

		static Delegate? cb_isPolynomialStruct;
#pragma warning disable 0169
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// Entry point for isPolynomialStruct; the receiver is looked up without taking ownership
		/// of its reference.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

		IntPtr id_isPolynomialStruct;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		[Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler")]
		public bool IsPolynomialStruct {
			// Calls isPolynomialStruct on Handle after the one-time id lookup for this instance.
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}

		static Delegate? cb_isPositive;
#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isPositive. It is resolved independently of isPositiveResult, whose name
		/// merely starts the same way.
		/// </summary>
		IntPtr id_isPositive;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPositive' and count(parameter)=0]"
		[Register ("isPositive", "()Z", "GetIsPositiveHandler")]
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}

		static Delegate? cb_isPositiveResult;
#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Returns IsPositiveResult of the managed peer as the result of Java's isPositiveResult
		/// call.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id cache for isPositiveResult; zero until IsPositiveResult is first read on this
		/// instance.
		/// </summary>
		IntPtr id_isPositiveResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPositiveResult' and count(parameter)=0]"
		[Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}

		static Delegate? cb_isPower;
#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		/// <summary>
		/// Answers isPower for Java with the managed peer's IsPower.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

		IntPtr id_isPower;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='isPower' and count(parameter)=0]"
		[Register ("isPower", "()Z", "GetIsPowerHandler")]
		public bool IsPower {
			// Looks up isPower once per instance, then performs a virtual boolean call on Handle.
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}

		/// <summary>
		/// Delegate cache for isPowerReciprocal; null until GetIsPowerReciprocalHandler first runs.
		/// </summary>
		static Delegate? cb_isPowerReciprocal;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the handlers above: create the delegate once with the _JniMarshal_PP_Z
		/// shape, then keep returning it.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		/// <summary>
		/// Called from Java for isPowerReciprocal; reads IsPowerReciprocal from the managed object
		/// that native__this maps to.
		/// </summary>
		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference again: DoNotTransfer keeps ownership with the JNI frame that
			// passed it in.
			global::Org.Renvavo.Core.Interfaces.IRational __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value read through the interface is handed straight back to Java as the boolean
			// result.
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169
	}
}
