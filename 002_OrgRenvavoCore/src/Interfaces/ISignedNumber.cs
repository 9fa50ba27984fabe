/*
 * Lets managed code and Java code call each other through the Java interface
 * org/renvavo/core/interfaces/ISignedNumber, using an invoker class that wraps a Java object
 * handle. Managed-to-Java calls go through the instance properties and methods. Each one looks up
 * its Java method ID by name and JNI descriptor on first use, keeps it in a per-instance id_
 * field, and then calls it on Handle. Java-to-managed calls come in through the static n_ methods.
 * These turn the raw handles back into managed objects, run the managed member, and hand the
 * result back as a JNI value. The Get…Handler methods build those n_ entry points as delegates
 * once and keep them in static cb_ fields, which every instance shares.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// <para>Common methods for IntegerSym, FractionSym and RealSym. </para>
	/// </summary>
	/// <remarks>
	/// <para>Common methods for IntegerSym, FractionSym and RealSym. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	public partial interface ISignedNumber : global::Org.Renvavo.Core.Interfaces.INumber {
	}

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {
		/// <summary>
		/// Entry point for a call from Java into managed code. native__this is the Java object the
		/// call was made on. GetObject maps it to a managed ISignedNumber, and the IsSqrt value
		/// read from that object becomes the jboolean result.
		/// </summary>
		static bool n_IsSqrt (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling frame. The managed
			// wrapper must not release it, because Java deletes its own argument references when
			// the native call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// What this read does depends on the object GetObject returns for the handle. A
			// managed implementation runs its own getter. An ISignedNumberInvoker goes through the
			// JNI getter further down.
			return __this.IsSqrt;
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the Java method ID for isSqrt. It stays IntPtr.Zero until the first read of
		/// IsSqrt. Because it is an instance field, each invoker instance does its own lookup once.
		/// </summary>
		IntPtr id_isSqrt;
		/// <summary>
		/// Reads isSqrt on the wrapped Java object. The descriptor "()Z" means the Java method
		/// takes no arguments and returns a boolean.
		/// </summary>
		public bool IsSqrt {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isSqrt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSqrt", "()Z", "GetIsSqrtHandler")]
			get {
				// Lazy lookup. The name and descriptor must both match the Java declaration, or
				// GetMethodID fails. class_ref must refer to the Java interface's class before the
				// first read.
				if (id_isSqrt == IntPtr.Zero)
					id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
				// Calls the method virtually on Handle, so the Java object's own implementation
				// runs. The result is a primitive, so there is no local reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Static cache of the native callback for isSqrtExpr. It is shared across all instances
		/// and is null until GetIsSqrtExprHandler first runs.
		/// </summary>
		static Delegate? cb_isSqrtExpr;
		/// <summary>
		/// Connector method named in the Register attribute on IsSqrtExpr. It is asked for a
		/// delegate when the Java method is bound to managed code, and it returns the same delegate
		/// object on every later call.
		/// </summary>
		static Delegate GetIsSqrtExprHandler ()
		{
			// Builds the delegate only once. The cast picks the marshaling shape _JniMarshal_PP_Z:
			// two pointer-sized arguments (the environment and this) and a boolean result.
			if (cb_isSqrtExpr == null)
				cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
			return cb_isSqrtExpr;
		}

		/// <summary>
		/// Java-to-managed path for isSqrtExpr. It works the same way as n_IsSqrt, with only the
		/// property being read changed.
		/// </summary>
		static bool n_IsSqrtExpr (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes back to Java as the method's boolean return value.
			return __this.IsSqrtExpr;
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached method ID for isSqrtExpr. Zero means the ID has not been looked up yet on this
		/// instance.
		/// </summary>
		IntPtr id_isSqrtExpr;
		/// <summary>
		/// Managed-to-Java read of isSqrtExpr on the wrapped object.
		/// </summary>
		public bool IsSqrtExpr {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isSqrtExpr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSqrtExpr", "()Z", "GetIsSqrtExprHandler")]
			get {
				// A lookup happens only while the cached ID is zero, so later reads skip
				// GetMethodID completely.
				if (id_isSqrtExpr == IntPtr.Zero)
					id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
				// Runs the Java method and converts its boolean to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Shared callback cache for isString. It is filled by GetIsStringHandler.
		/// </summary>
		static Delegate? cb_isString;
		/// <summary>
		/// Returns the delegate that Java's isString is bound to. The first call creates it, and
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetIsStringHandler ()
		{
			if (cb_isString == null)
				cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
			return cb_isString;
		}

		/// <summary>
		/// Runs when Java calls isString on an object backed by managed code. It wraps native__this
		/// and returns the managed IsString value.
		/// </summary>
		static bool n_IsString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsString;
		}

#pragma warning disable 0169

		/// <summary>
		/// Per-instance method ID for isString. It is filled on first use.
		/// </summary>
		IntPtr id_isString;
		/// <summary>
		/// Passes isString through to the Java object behind Handle.
		/// </summary>
		public bool IsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isString", "()Z", "GetIsStringHandler")]
			get {
				// The key for the lookup is the pair ("isString", "()Z"). A Java overload of
				// isString that takes parameters would have a different descriptor and would not
				// be found.
				if (id_isString == IntPtr.Zero)
					id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
				// Boolean result only, so no reference handling is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isString);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isSubscript, shared by every invoker.
		/// </summary>
		static Delegate? cb_isSubscript;
		/// <summary>
		/// Connector for isSubscript, referred to by name from the Register attribute on
		/// IsSubscript. The string there and this method name must stay the same.
		/// </summary>
		static Delegate GetIsSubscriptHandler ()
		{
			// Lazy creation keeps the delegate alive in the static field for as long as the type
			// is loaded, so the callback Java holds stays reachable.
			if (cb_isSubscript == null)
				cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
			return cb_isSubscript;
		}

		/// <summary>
		/// Java-to-managed entry for isSubscript.
		/// </summary>
		static bool n_IsSubscript (nint jnienv, nint native__this)
		{
			// The handle is borrowed from the JNI call, so ownership is not transferred.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSubscript;
		}

#pragma warning disable 0169

		/// <summary>
		/// Method ID cache for isSubscript.
		/// </summary>
		IntPtr id_isSubscript;
		/// <summary>
		/// Reads isSubscript from the Java object.
		/// </summary>
		public bool IsSubscript {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isSubscript' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSubscript", "()Z", "GetIsSubscriptHandler")]
			get {
				// The ID is resolved against class_ref, which is the interface class. Calling it
				// on Handle then dispatches to whatever class the Java object actually has.
				if (id_isSubscript == IntPtr.Zero)
					id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
				// The Java boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Shared delegate cache for isSymbol.
		/// </summary>
		static Delegate? cb_isSymbol;
		/// <summary>
		/// Gives the binding layer the native delegate for isSymbol, building it on the first
		/// request.
		/// </summary>
		static Delegate GetIsSymbolHandler ()
		{
			// _JniMarshal_PP_Z matches n_IsSymbol's signature: environment pointer, object
			// pointer, bool result.
			if (cb_isSymbol == null)
				cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
			return cb_isSymbol;
		}

		/// <summary>
		/// Called from Java for isSymbol. It returns the managed object's IsSymbol.
		/// </summary>
		static bool n_IsSymbol (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbol;
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached ID for isSymbol. It is zero until the first read.
		/// </summary>
		IntPtr id_isSymbol;
		/// <summary>
		/// Forwards isSymbol to Java.
		/// </summary>
		public bool IsSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isSymbol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSymbol", "()Z", "GetIsSymbolHandler")]
			get {
				// One lookup per instance. After that the stored ID is reused.
				if (id_isSymbol == IntPtr.Zero)
					id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
				// Calls isSymbol with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isSymbolOrPattern.
		/// </summary>
		static Delegate? cb_isSymbolOrPattern;
		/// <summary>
		/// Connector for isSymbolOrPattern.
		/// </summary>
		static Delegate GetIsSymbolOrPatternHandler ()
		{
			if (cb_isSymbolOrPattern == null)
				cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
			return cb_isSymbolOrPattern;
		}

		/// <summary>
		/// Java-to-managed entry for isSymbolOrPattern. It reads the managed property of the same
		/// name.
		/// </summary>
		static bool n_IsSymbolOrPattern (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbolOrPattern;
		}

#pragma warning disable 0169

		/// <summary>
		/// Method ID cache for isSymbolOrPattern.
		/// </summary>
		IntPtr id_isSymbolOrPattern;
		/// <summary>
		/// Reads isSymbolOrPattern on the wrapped Java object.
		/// </summary>
		public bool IsSymbolOrPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isSymbolOrPattern' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSymbolOrPattern", "()Z", "GetIsSymbolOrPatternHandler")]
			get {
				// The descriptor "()Z" must match the Java declaration exactly. Changing the
				// return type on the Java side would make this lookup fail.
				if (id_isSymbolOrPattern == IntPtr.Zero)
					id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
				// Boolean call. It has no arguments and no reference cleanup.
				return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isTan, shared by all invokers.
		/// </summary>
		static Delegate? cb_isTan;
		/// <summary>
		/// Connector for isTan. The first call creates the delegate, and later calls reuse it.
		/// </summary>
		static Delegate GetIsTanHandler ()
		{
			if (cb_isTan == null)
				cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
			return cb_isTan;
		}

		/// <summary>
		/// Java calls arrive here for isTan. The handle is wrapped without taking ownership, and
		/// the managed IsTan is returned.
		/// </summary>
		static bool n_IsTan (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTan;
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached ID for isTan.
		/// </summary>
		IntPtr id_isTan;
		/// <summary>
		/// Passes isTan through to Java.
		/// </summary>
		public bool IsTan {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTan", "()Z", "GetIsTanHandler")]
			get {
				// The lookup runs only while id_isTan is still IntPtr.Zero.
				if (id_isTan == IntPtr.Zero)
					id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
				// Runs isTan on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isTan);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isTanh.
		/// </summary>
		static Delegate? cb_isTanh;
		/// <summary>
		/// Connector named in the Register attribute on IsTanh.
		/// </summary>
		static Delegate GetIsTanhHandler ()
		{
			if (cb_isTanh == null)
				cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
			return cb_isTanh;
		}

		/// <summary>
		/// Java-to-managed entry for isTanh.
		/// </summary>
		static bool n_IsTanh (nint jnienv, nint native__this)
		{
			// The borrowed handle is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTanh;
		}

#pragma warning disable 0169

		/// <summary>
		/// Method ID cache for isTanh.
		/// </summary>
		IntPtr id_isTanh;
		/// <summary>
		/// Reads isTanh from the Java side.
		/// </summary>
		public bool IsTanh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTanh' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTanh", "()Z", "GetIsTanhHandler")]
			get {
				// The name passed here is "isTanh". Its lookup is separate from the one for
				// "isTan", because GetMethodID matches the whole name.
				if (id_isTanh == IntPtr.Zero)
					id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
				// Returns the Java boolean as bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Shared callback cache for isTimes.
		/// </summary>
		static Delegate? cb_isTimes;
		/// <summary>
		/// Connector for isTimes.
		/// </summary>
		static Delegate GetIsTimesHandler ()
		{
			if (cb_isTimes == null)
				cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
			return cb_isTimes;
		}

		/// <summary>
		/// Entry for Java calls to isTimes.
		/// </summary>
		static bool n_IsTimes (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes;
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached ID for isTimes.
		/// </summary>
		IntPtr id_isTimes;
		/// <summary>
		/// Forwards isTimes to the wrapped object.
		/// </summary>
		public bool IsTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTimes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTimes", "()Z", "GetIsTimesHandler")]
			get {
				// Resolved once per instance against class_ref.
				if (id_isTimes == IntPtr.Zero)
					id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
				// Calls isTimes on the Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isTimes2.
		/// </summary>
		static Delegate? cb_isTimes2;
		/// <summary>
		/// Connector for isTimes2. It is kept apart from the isTimes and isTimes3 connectors
		/// because each Java method needs its own delegate.
		/// </summary>
		static Delegate GetIsTimes2Handler ()
		{
			if (cb_isTimes2 == null)
				cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
			return cb_isTimes2;
		}

		/// <summary>
		/// Java-to-managed entry for isTimes2.
		/// </summary>
		static bool n_IsTimes2 (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes2;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isTimes2.
		/// </summary>
		IntPtr id_isTimes2;
		/// <summary>
		/// Reads isTimes2 from Java.
		/// </summary>
		public bool IsTimes2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTimes2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTimes2", "()Z", "GetIsTimes2Handler")]
			get {
				// Looks up ("isTimes2", "()Z"). A cached isTimes ID cannot stand in for it,
				// because each name resolves to its own method.
				if (id_isTimes2 == IntPtr.Zero)
					id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
				// Calls isTimes2 with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isTimes3.
		/// </summary>
		static Delegate? cb_isTimes3;
		/// <summary>
		/// Connector for isTimes3.
		/// </summary>
		static Delegate GetIsTimes3Handler ()
		{
			if (cb_isTimes3 == null)
				cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
			return cb_isTimes3;
		}

		/// <summary>
		/// Java calls to isTimes3 land here and read the managed IsTimes3.
		/// </summary>
		static bool n_IsTimes3 (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimes3;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isTimes3.
		/// </summary>
		IntPtr id_isTimes3;
		/// <summary>
		/// Passes isTimes3 through to Java.
		/// </summary>
		public bool IsTimes3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTimes3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTimes3", "()Z", "GetIsTimes3Handler")]
			get {
				// First-use lookup of isTimes3.
				if (id_isTimes3 == IntPtr.Zero)
					id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
				// Runs isTimes3 and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isTrigFunction.
		/// </summary>
		static Delegate? cb_isTrigFunction;
		/// <summary>
		/// Connector for isTrigFunction, created on first request.
		/// </summary>
		static Delegate GetIsTrigFunctionHandler ()
		{
			if (cb_isTrigFunction == null)
				cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
			return cb_isTrigFunction;
		}

		/// <summary>
		/// Java-to-managed entry for isTrigFunction.
		/// </summary>
		static bool n_IsTrigFunction (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrigFunction;
		}

#pragma warning disable 0169

		/// <summary>
		/// Method ID cache for isTrigFunction.
		/// </summary>
		IntPtr id_isTrigFunction;
		/// <summary>
		/// Reads isTrigFunction on the wrapped Java object.
		/// </summary>
		public bool IsTrigFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTrigFunction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTrigFunction", "()Z", "GetIsTrigFunctionHandler")]
			get {
				// Resolves isTrigFunction on the interface class the first time it is needed.
				if (id_isTrigFunction == IntPtr.Zero)
					id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
				// Boolean call on Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isTrue.
		/// </summary>
		static Delegate? cb_isTrue;
		/// <summary>
		/// Connector for isTrue.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		/// <summary>
		/// Entry for Java calls to isTrue.
		/// </summary>
		static bool n_IsTrue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrue;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isTrue.
		/// </summary>
		IntPtr id_isTrue;
		/// <summary>
		/// Forwards isTrue to Java.
		/// </summary>
		public bool IsTrue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTrue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTrue", "()Z", "GetIsTrueHandler")]
			get {
				// One lookup, then the ID is reused on this instance.
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				// Calls isTrue.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isTrueValue.
		/// </summary>
		static Delegate? cb_isTrueValue;
		/// <summary>
		/// Connector for isTrueValue.
		/// </summary>
		static Delegate GetIsTrueValueHandler ()
		{
			if (cb_isTrueValue == null)
				cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
			return cb_isTrueValue;
		}

		/// <summary>
		/// Java-to-managed entry for isTrueValue. It reads the managed IsTrueValue, not IsTrue.
		/// </summary>
		static bool n_IsTrueValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTrueValue;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isTrueValue.
		/// </summary>
		IntPtr id_isTrueValue;
		/// <summary>
		/// Reads isTrueValue from the Java side.
		/// </summary>
		public bool IsTrueValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isTrueValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTrueValue", "()Z", "GetIsTrueValueHandler")]
			get {
				// The lookup by "isTrueValue" is separate from the lookup by "isTrue", because the
				// names differ.
				if (id_isTrueValue == IntPtr.Zero)
					id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
				// Calls isTrueValue.
				return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isUnevaluated.
		/// </summary>
		static Delegate? cb_isUnevaluated;
		/// <summary>
		/// Connector for isUnevaluated.
		/// </summary>
		static Delegate GetIsUnevaluatedHandler ()
		{
			if (cb_isUnevaluated == null)
				cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
			return cb_isUnevaluated;
		}

		/// <summary>
		/// Java calls to isUnevaluated enter here.
		/// </summary>
		static bool n_IsUnevaluated (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnevaluated;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isUnevaluated.
		/// </summary>
		IntPtr id_isUnevaluated;
		/// <summary>
		/// Forwards isUnevaluated to Java.
		/// </summary>
		public bool IsUnevaluated {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isUnevaluated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUnevaluated", "()Z", "GetIsUnevaluatedHandler")]
			get {
				// First-use lookup of isUnevaluated.
				if (id_isUnevaluated == IntPtr.Zero)
					id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
				// Calls isUnevaluated and converts the result to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isUnit.
		/// </summary>
		static Delegate? cb_isUnit;
		/// <summary>
		/// Connector for isUnit.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Java-to-managed entry for isUnit.
		/// </summary>
		static bool n_IsUnit (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isUnit.
		/// </summary>
		IntPtr id_isUnit;
		/// <summary>
		/// Reads isUnit from the wrapped object.
		/// </summary>
		public bool IsUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isUnit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUnit", "()Z", "GetIsUnitHandler")]
			get {
				// Resolves isUnit once per instance.
				if (id_isUnit == IntPtr.Zero)
					id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
				// Calls isUnit.
				return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isValue.
		/// </summary>
		static Delegate? cb_isValue;
		/// <summary>
		/// Connector for isValue.
		/// </summary>
		static Delegate GetIsValueHandler ()
		{
			if (cb_isValue == null)
				cb_isValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValue);
			return cb_isValue;
		}

		/// <summary>
		/// Java calls to isValue land here.
		/// </summary>
		static bool n_IsValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValue;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isValue.
		/// </summary>
		IntPtr id_isValue;
		/// <summary>
		/// Forwards isValue to Java.
		/// </summary>
		public bool IsValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValue", "()Z", "GetIsValueHandler")]
			get {
				// First-use lookup of isValue.
				if (id_isValue == IntPtr.Zero)
					id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
				// Calls isValue.
				return JNIEnv.CallBooleanMethod (Handle, id_isValue);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isVariable.
		/// </summary>
		static Delegate? cb_isVariable;
		/// <summary>
		/// Connector for isVariable.
		/// </summary>
		static Delegate GetIsVariableHandler ()
		{
			if (cb_isVariable == null)
				cb_isVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVariable);
			return cb_isVariable;
		}

		/// <summary>
		/// Java-to-managed entry for isVariable.
		/// </summary>
		static bool n_IsVariable (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVariable;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isVariable.
		/// </summary>
		IntPtr id_isVariable;
		/// <summary>
		/// Reads isVariable on the Java object.
		/// </summary>
		public bool IsVariable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isVariable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVariable", "()Z", "GetIsVariableHandler")]
			get {
				// Resolves isVariable on first use.
				if (id_isVariable == IntPtr.Zero)
					id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
				// Calls isVariable.
				return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isWith.
		/// </summary>
		static Delegate? cb_isWith;
		/// <summary>
		/// Connector for isWith.
		/// </summary>
		static Delegate GetIsWithHandler ()
		{
			if (cb_isWith == null)
				cb_isWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWith);
			return cb_isWith;
		}

		/// <summary>
		/// Java calls to isWith enter here.
		/// </summary>
		static bool n_IsWith (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWith;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isWith.
		/// </summary>
		IntPtr id_isWith;
		/// <summary>
		/// Forwards isWith to Java.
		/// </summary>
		public bool IsWith {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isWith' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWith", "()Z", "GetIsWithHandler")]
			get {
				// First-use lookup of isWith.
				if (id_isWith == IntPtr.Zero)
					id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
				// Calls isWith.
				return JNIEnv.CallBooleanMethod (Handle, id_isWith);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isZERO. The name keeps the Java method's capitalization.
		/// </summary>
		static Delegate? cb_isZERO;
		/// <summary>
		/// Connector for isZERO.
		/// </summary>
		static Delegate GetIsZEROHandler ()
		{
			if (cb_isZERO == null)
				cb_isZERO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZERO);
			return cb_isZERO;
		}

		/// <summary>
		/// Java-to-managed entry for isZERO.
		/// </summary>
		static bool n_IsZERO (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZERO;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for isZERO.
		/// </summary>
		IntPtr id_isZERO;
		/// <summary>
		/// Reads isZERO from the Java object.
		/// </summary>
		public bool IsZERO {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isZERO' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isZERO", "()Z", "GetIsZEROHandler")]
			get {
				// The lookup is case-sensitive, so the name must be "isZERO" exactly as Java
				// declares it.
				if (id_isZERO == IntPtr.Zero)
					id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
				// Calls isZERO.
				return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getOptionalValue. Its delegate type _JniMarshal_PP_L returns a
		/// reference handle instead of a boolean.
		/// </summary>
		static Delegate? cb_getOptionalValue;
		/// <summary>
		/// Connector for getOptionalValue. Java exposes it as the OptionalValue property.
		/// </summary>
		static Delegate GetGetOptionalValueHandler ()
		{
			if (cb_getOptionalValue == null)
				cb_getOptionalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionalValue);
			return cb_getOptionalValue;
		}

		/// <summary>
		/// Java-to-managed entry that returns an object. The managed IExpr has to become a JNI
		/// reference before Java can receive it.
		/// </summary>
		static nint n_GetOptionalValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a local reference to the managed result's Java peer, and
			// that reference is handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for getOptionalValue.
		/// </summary>
		IntPtr id_getOptionalValue;
		/// <summary>
		/// A Java getter with no arguments that returns an IExpr. It is exposed here as a read-only
		/// property.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.IExpr OptionalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='getOptionalValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler")]
			get {
				// The descriptor ends in "Lorg/renvavo/core/interfaces/IExpr;", which is the JNI
				// form of a return type of IExpr.
				if (id_getOptionalValue == IntPtr.Zero)
					id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it after wrapping, so no extra
				// reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for abs.
		/// </summary>
		static Delegate? cb_abs;
		/// <summary>
		/// Connector for abs, which returns an object.
		/// </summary>
		static Delegate GetAbsHandler ()
		{
			if (cb_abs == null)
				cb_abs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Abs);
			return cb_abs;
		}

		/// <summary>
		/// Java calls abs on a managed-backed object. The managed result goes back to Java as a
		/// local reference.
		/// </summary>
		static nint n_Abs (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Abs ());
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for abs.
		/// </summary>
		IntPtr id_abs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='abs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Abs ()
		{
			// First-use lookup of abs with descriptor "()Lorg/renvavo/core/interfaces/IExpr;".
			if (id_abs == IntPtr.Zero)
				id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
			// As with OptionalValue, the local reference from the call is transferred to the
			// managed wrapper and released there.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for add(IExpr). The field name carries the parameter type so that
		/// overloads of the same Java name get separate fields.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Connector for add(IExpr).
		/// </summary>
		static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for add. It has one argument handle, native_p0, besides this.
		/// </summary>
		static nint n_Add_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed with DoNotTransfer, as native__this is. The Java caller
			// still owns both references.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Add and returns its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for add(IExpr).
		/// </summary>
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Add (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up add with descriptor
			// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;": one
			// IExpr argument and an IExpr result.
			if (id_add_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_add_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Builds the JNI argument array on the stack with one slot per Java parameter. It
			// lives only for this call, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a Java null (IntPtr.Zero). Any other value is cast to
			// Java.Lang.Object to reach its Handle, so an IExpr that is not a Java.Lang.Object
			// throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls add with the packed argument. The returned local reference is transferred to
			// the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_add_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for addEvalFlags(int).
		/// </summary>
		static Delegate? cb_addEvalFlags_I;
		/// <summary>
		/// Connector for addEvalFlags. Its marshal type _JniMarshal_PPI_L takes an int and returns
		/// a reference.
		/// </summary>
		static Delegate GetAddEvalFlags_IHandler ()
		{
			if (cb_addEvalFlags_I == null)
				cb_addEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddEvalFlags_I);
			return cb_addEvalFlags_I;
		}

		/// <summary>
		/// Java-to-managed entry for addEvalFlags. The int arrives by value and needs no
		/// conversion.
		/// </summary>
		static nint n_AddEvalFlags_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IExpr result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddEvalFlags (p0));
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for addEvalFlags(int).
		/// </summary>
		IntPtr id_addEvalFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr AddEvalFlags (int p0)
		{
			// Looks up addEvalFlags with descriptor "(I)Lorg/renvavo/core/interfaces/IExpr;": an
			// int in, an IExpr out.
			if (id_addEvalFlags_I == IntPtr.Zero)
				id_addEvalFlags_I = JNIEnv.GetMethodID (class_ref, "addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			// One stack slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			// A primitive is stored directly in the JValue, with no handle. For example, p0 = 4
			// reaches Java as the int 4.
			__args [0] = new JValue (p0);
			// Calls addEvalFlags and wraps the returned local reference, taking ownership of it.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_addEvalFlags_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for and(IExpr).
		/// </summary>
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Connector for and(IExpr).
		/// </summary>
		static Delegate GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_and_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_and_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_And_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for and. The this handle and the argument handle are both
		/// borrowed, not owned.
		/// </summary>
		static nint n_And_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed And result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.And (p0));
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for and(IExpr).
		/// </summary>
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr And (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// First-use lookup of and with one IExpr parameter and an IExpr result.
			if (id_and_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_and_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null. A non-null value must be a Java.Lang.Object for the cast
			// to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls and on the Java object and takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_and_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for apply(IExpr[]).
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Connector for apply. The argument handle here refers to a Java array.
		/// </summary>
		static Delegate GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == null)
				cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_);
			return cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for apply. The Java array is copied into a managed IExpr[] before
		/// the call.
		/// </summary>
		static nint n_Apply_arrayLorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray reads the Java array into a new managed array without taking ownership of
			// the array reference. The cast is nullable, so a Java null presumably arrives as
			// null.
			var p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			// The managed Apply runs on the copy and may change its elements.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Apply (p0));
			// Writes the managed array back into the Java array, so element changes made by the
			// managed implementation are visible to the Java caller. There is nothing to copy when
			// p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The result reference was produced before the write-back and is returned unchanged.
			return __ret;
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for apply(IExpr[]).
		/// </summary>
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply (params global::Org.Renvavo.Core.Interfaces.IExpr[]? p0)
		{
			// Looks up apply with descriptor
			// "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;". The
			// leading '[' marks an array parameter.
			if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			// Copies the managed array into a new Java IExpr[] and returns a local reference to
			// it. For example, a two-element p0 {a, b} becomes a two-element Java array.
			var native_p0 = JNIEnv.NewArray (p0);
			// One stack slot, holding the array reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls apply and takes ownership of the returned reference. The array is still needed
			// afterwards, so it is not released yet.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Copy-back and cleanup happen only for a non-null p0.
			if (p0 != null) {
				// Copies the Java array's elements back into p0. If Java replaced element 1 of {a,
				// b} with c, then p0[1] becomes a wrapper for c.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference to the temporary Java array once its contents have
				// been copied back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Returns the wrapper made from the call's result.
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for argSize. Its delegate type returns an int.
		/// </summary>
		static Delegate? cb_argSize;
		/// <summary>
		/// Connector for argSize.
		/// </summary>
		static Delegate GetArgSizeHandler ()
		{
			if (cb_argSize == null)
				cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
			return cb_argSize;
		}

		/// <summary>
		/// Java-to-managed entry for argSize. The int result passes straight through.
		/// </summary>
		static int n_ArgSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgSize ();
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for argSize.
		/// </summary>
		IntPtr id_argSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='argSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("argSize", "()I", "GetArgSizeHandler")]
		public int ArgSize ()
		{
			// Looks up argSize with descriptor "()I": no arguments, int result.
			if (id_argSize == IntPtr.Zero)
				id_argSize = JNIEnv.GetMethodID (class_ref, "argSize", "()I");
			// CallIntMethod returns the Java int as a C# int. There is no reference to manage.
			return JNIEnv.CallIntMethod (Handle, id_argSize);
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for base.
		/// </summary>
		static Delegate? cb_base;
		/// <summary>
		/// Connector for base.
		/// </summary>
		static Delegate GetBaseHandler ()
		{
			if (cb_base == null)
				cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
			return cb_base;
		}

		/// <summary>
		/// Java calls base on a managed-backed object. The managed result goes back as a local
		/// reference.
		/// </summary>
		static nint n_Base (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base ());
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for base.
		/// </summary>
		IntPtr id_base;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='base' and count(parameter)=0]"
		[global::Android.Runtime.Register ("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Base ()
		{
			// First-use lookup of base.
			if (id_base == IntPtr.Zero)
				id_base = JNIEnv.GetMethodID (class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
			// Calls base and transfers ownership of the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_base), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning restore 0169

		/// <summary>
		/// Callback cache for compareTo(IExpr). Its delegate type takes a reference and returns an
		/// int.
		/// </summary>
		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Connector for compareTo(IExpr).
		/// </summary>
		static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for compareTo. It borrows both handles and returns an int.
		/// </summary>
		static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed comparison result is returned to Java as is, sign included.
			return __this.CompareTo (p0);
		}

#pragma warning disable 0169

		/// <summary>
		/// ID cache for compareTo(IExpr).
		/// </summary>
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe int CompareTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up compareTo with descriptor "(Lorg/renvavo/core/interfaces/IExpr;)I": one
			// IExpr argument and an int result.
			if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// A null p0 reaches Java as null. A non-null value must be a Java.Lang.Object so that
			// its Handle can be passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns Java's int unchanged. A negative, zero or positive value is passed through
			// exactly as compareTo produced it.
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

#pragma warning restore 0169

	}
}
