/*
 * Exposes Java boolean query methods of the wrapped IStringX object to managed code, and managed
 * IStringX implementations back to Java, through JNI. Most queries appear here as three members. A
 * static handler getter lazily builds and caches a delegate around an n_ callback. That callback
 * runs when Java invokes the method: it resolves the managed object behind the Java reference and
 * reads the matching property. A public property goes the other way: it looks up the Java method
 * ID once, caches it in a static field, and calls the method on this object's Java handle. The cb_
 * and id_ fields hold state shared by every instance, and class_ref supplies the Java class for
 * the lookups.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']"
	internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNegativeSigned' and count(parameter)=0]"
		static Delegate GetIsNegativeSignedHandler ()
		{
			// The delegate is built only on the first call, while cb_isNegativeSigned is still
			// null, and later calls reuse that same instance. Keeping it in a static field also
			// keeps a reference to it for as long as the class is loaded, so the delegate handed
			// to native code is not garbage collected while Java may still call it. If two threads
			// reach this check together, each may build a delegate and the last write wins.
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			// Returns the cached wrapper around n_IsNegativeSigned, which is what Java reaches
			// when isNegativeSigned is invoked on an object whose implementation is managed.
			return cb_isNegativeSigned;
		}

		/// <summary>
		/// Signature of a JNI native method. jnienv is the JNI environment pointer of the calling
		/// thread, and native__this is the JNI reference to the Java object the call was made on.
		/// The cast in the handler to _JniMarshal_PP_Z only compiles because this method takes two
		/// IntPtr values and returns bool.
		/// </summary>
		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the managed side
			// neither keeps nor deletes it. The trailing ! only silences the nullable warning and
			// adds no check: if no IStringX object is found, the next line throws
			// NullReferenceException.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so whatever the managed implementation computes becomes
			// the boolean value returned to Java.
			return __this.IsNegativeSigned;
		}

		/// <summary>
		/// Managed-to-Java direction. Reading this property calls isNegativeSigned on the Java
		/// object behind this invoker's handle.
		/// </summary>
		public bool IsNegativeSigned {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. On the first read, the
				// ID is Zero, so GetMethodID resolves it against class_ref and stores it. On the
				// second read, the stored ID is used directly and the lookup is skipped.
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				// "()Z" passed to GetMethodID is the JNI descriptor for no arguments and a boolean
				// return, which is why CallBooleanMethod is the matching call. The Handle is read
				// through the Java.Lang.Object base so that the reference of this wrapped Java
				// instance is used.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNonEmptyList' and count(parameter)=0]"
		static Delegate GetIsNonEmptyListHandler ()
		{
			// Same lazy cache as the other handlers, keyed on cb_isNonEmptyList. Each Java method
			// has its own static field, so building one handler never builds another.
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		/// <summary>
		/// Runs on the Java thread that made the isNonEmptyList call, using that thread's jnienv.
		/// </summary>
		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed for the length of the call only, because of DoNotTransfer.
			// Storing native__this for later use would outlive what the caller guarantees.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}

		/// <summary>
		/// Every read crosses into Java, and the result is never cached. Two reads can therefore
		/// differ if the Java object's state changes between them.
		/// </summary>
		public bool IsNonEmptyList {
			get {
				// Resolved once per process and shared by all instances. A JNI method ID belongs
				// to the class rather than to an object, so one ID serves every handle.
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNonNegativeResult' and count(parameter)=0]"
		static Delegate GetIsNonNegativeResultHandler ()
		{
			// Creates the isNonNegativeResult wrapper the first time it is requested. The wrapper
			// is never rebuilt afterwards.
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object as IStringX. The property read on the
			// next line then dispatches to that object's own implementation.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}

		public bool IsNonNegativeResult {
			get {
				// The name string must match the Java method exactly, including case. A
				// misspelling is not caught at compile time and surfaces only when GetMethodID
				// fails to find the method at runtime.
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNonZeroComplexResult' and count(parameter)=0]"
		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			// Follows the same null-check-then-assign order as every handler in this class. The
			// result is assigned before it is returned, so the first caller and every later caller
			// receive the same delegate.
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		/// <summary>
		/// Bridges isNonZeroComplexResult from Java. Its return value becomes the JNI boolean that
		/// the Java caller sees.
		/// </summary>
		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}

		public bool IsNonZeroComplexResult {
			get {
				// The first read of IsNonZeroComplexResult pays for the method lookup, and later
				// reads go straight to the call.
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNonZeroRealResult' and count(parameter)=0]"
		static Delegate GetIsNonZeroRealResultHandler ()
		{
			// Handler for isNonZeroRealResult. It is separate from the complex variant above, with
			// its own cached delegate in its own field.
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}

		public bool IsNonZeroRealResult {
			get {
				// Looked up with the "()Z" descriptor. If the Java method took one int argument,
				// the descriptor would become "(I)Z" and the call would need an argument array.
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNot' and count(parameter)=0]"
		static Delegate GetIsNotHandler ()
		{
			// The handler for isNot is cached in cb_isNot on first use.
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		/// <summary>
		/// Java-to-managed entry point for isNot. It has the same two-pointer shape as every n_
		/// callback here.
		/// </summary>
		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}

		public bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				// Invokes isNot on the wrapped Java object and returns its boolean result
				// unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNotDefined' and count(parameter)=0]"
		static Delegate GetIsNotDefinedHandler ()
		{
			// Lazily builds the isNotDefined delegate. A non-null field means the delegate is
			// already built.
			if (cb_isNotDefined == null)
				cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
			return cb_isNotDefined;
		}

		static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object without taking ownership of the JNI reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotDefined;
		}

		public bool IsNotDefined {
			get {
				// Stores the isNotDefined method ID the first time this property is read, so that
				// later reads skip the lookup.
				if (id_isNotDefined == IntPtr.Zero)
					id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumIntValue' and count(parameter)=0]"
		static Delegate GetIsNumIntValueHandler ()
		{
			// Caches the isNumIntValue handler in its own static field.
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's answer to Java.
			return __this.IsNumIntValue;
		}

		public bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				// Calls isNumIntValue through JNI on this instance's handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumber' and count(parameter)=0]"
		static Delegate GetIsNumberHandler ()
		{
			// Same lazy pattern for isNumber. Creation happens only while cb_isNumber is null.
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}

		public bool IsNumber {
			get {
				// isNumber, isNumeric, isNumericAST and the other isNumeric queries are separate
				// Java methods. Each one is resolved by its own exact name and cached in its own
				// id_ field.
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumeric' and count(parameter)=0]"
		static Delegate GetIsNumericHandler ()
		{
			// Builds the isNumeric delegate once and keeps it referenced through the static field.
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}

		public bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				// The result comes from the Java side each time. Nothing on the managed side
				// remembers it between reads.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumericAST' and count(parameter)=0]"
		static Delegate GetIsNumericASTHandler ()
		{
			// Handler for isNumericAST, created lazily on first request.
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the incoming reference to the managed IStringX. The property read that
			// follows does the actual work.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}

		public bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumericArgument' and count(parameter)=0]"
		static Delegate GetIsNumericArgumentHandler ()
		{
			// The isNumericArgument handler uses the same first-call initialization as the others.
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}

		public bool IsNumericArgument {
			get {
				// A failed lookup is never cached as valid. Because the check is against
				// IntPtr.Zero, a later read would try GetMethodID again.
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumericArray' and count(parameter)=0]"
		static Delegate GetIsNumericArrayHandler ()
		{
			// Lazy creation of the isNumericArray callback wrapper.
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}

		public bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				// Calls isNumericArray on the Java instance and hands back its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumericFunction' and count(parameter)=0]"
		static Delegate GetIsNumericFunctionHandler ()
		{
			// Handler for isNumericFunction, created once and then reused.
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and resolves the managed IStringX behind it.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}

		public bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isNumericMode' and count(parameter)=0]"
		static Delegate GetIsNumericModeHandler ()
		{
			// Lazy cache for the isNumericMode handler.
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}

		public bool IsNumericMode {
			get {
				// Reading IsNumericMode the first time sets id_isNumericMode, and every later read
				// reuses it.
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
			}
		}

		/// <summary>
		/// Marks this handler obsolete, so compiling code that references it produces a warning.
		/// The handler is still built and cached the same way as the others.
		/// </summary>
		[global::System.Obsolete]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isONE' and count(parameter)=0]"
		static Delegate GetIsONEHandler ()
		{
			// isONE and isOne further below are distinct Java methods, because JNI names are case
			// sensitive. Each has its own handler, callback and method ID.
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		/// <summary>
		/// The Obsolete attribute here covers only this callback. The IsONE property below carries
		/// no such attribute.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}

		public bool IsONE {
			get {
				// Looks up "isONE" with capital letters. Resolving "isOne" instead would bind to
				// the other method.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOne' and count(parameter)=0]"
		static Delegate GetIsOneHandler ()
		{
			// Handler for the lower-case isOne method, separate from the isONE one above.
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}

		public bool IsOne {
			get {
				// Caches the isOne method ID in id_isOne, which is not shared with id_isONE.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			// Lazily wraps n_IsOneIdentityAST1. The digit is part of the Java method name and is
			// matched exactly.
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}

		public bool IsOneIdentityAST1 {
			get {
				// The lookup string "isOneIdentityAST1" must keep its trailing 1 to find the
				// method.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOptional' and count(parameter)=0]"
		static Delegate GetIsOptionalHandler ()
		{
			// Handler for isOptional, built on first request.
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the isOptional callback without taking ownership of
			// the reference.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}

		public bool IsOptional {
			get {
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOptionsPattern' and count(parameter)=0]"
		static Delegate GetIsOptionsPatternHandler ()
		{
			// Lazy creation of the isOptionsPattern delegate.
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptionsPattern;
		}

		public bool IsOptionsPattern {
			get {
				// Method ID for isOptionsPattern, cached after the first successful lookup.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOr' and count(parameter)=0]"
		static Delegate GetIsOrHandler ()
		{
			// Handler for isOr, cached in cb_isOr.
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}

		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Sends isOr to the Java object. The boolean crosses the JNI boundary as-is.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isOrderlessAST' and count(parameter)=0]"
		static Delegate GetIsOrderlessASTHandler ()
		{
			// Same first-use construction, here for isOrderlessAST.
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			// The returned peer is used only for this single property read.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}

		public bool IsOrderlessAST {
			get {
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPattern' and count(parameter)=0]"
		static Delegate GetIsPatternHandler ()
		{
			// Handler for isPattern, built lazily.
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}

		public bool IsPattern {
			get {
				// isPattern and the isPattern queries after it each get their own ID. Sharing one
				// would call the wrong Java method.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPatternDefault' and count(parameter)=0]"
		static Delegate GetIsPatternDefaultHandler ()
		{
			// Lazy delegate for isPatternDefault.
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}

		public bool IsPatternDefault {
			get {
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPatternExpr' and count(parameter)=0]"
		static Delegate GetIsPatternExprHandler ()
		{
			// Lazy delegate for isPatternExpr. The field stays non-null once it has been set.
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed IStringX for the isPatternExpr call from Java.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}

		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			// Creates and caches the isPatternMatchingFunction wrapper.
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}

		public bool IsPatternMatchingFunction {
			get {
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// Invokes isPatternMatchingFunction on the current handle. If this object's handle
				// is no longer valid, JNI has nothing to call it on.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPatternOptional' and count(parameter)=0]"
		static Delegate GetIsPatternOptionalHandler ()
		{
			// Handler for isPatternOptional, built once.
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}

		public bool IsPatternOptional {
			get {
				// Resolves isPatternOptional on class_ref the first time only.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPatternTest' and count(parameter)=0]"
		static Delegate GetIsPatternTestHandler ()
		{
			// Lazy handler for isPatternTest.
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}

		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				// Returns the Java result of isPatternTest without storing it.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPi' and count(parameter)=0]"
		static Delegate GetIsPiHandler ()
		{
			// Handler for isPi, created on its first request.
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}

		public bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				// Calls isPi on the wrapped Java object each time the property is read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPlus' and count(parameter)=0]"
		static Delegate GetIsPlusHandler ()
		{
			// isPlus, isPlus2 and isPlus3 are three separate Java methods. Each handler field
			// caches its own delegate.
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}

		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				// Invokes isPlus. Its method ID is independent of those for isPlus2 and isPlus3.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPlus2' and count(parameter)=0]"
		static Delegate GetIsPlus2Handler ()
		{
			// Lazy handler for isPlus2.
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}

		public bool IsPlus2 {
			get {
				// The digit in "isPlus2" is part of the looked-up name.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPlus3' and count(parameter)=0]"
		static Delegate GetIsPlus3Handler ()
		{
			// Lazy handler for isPlus3.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}

		public bool IsPlus3 {
			get {
				// Resolves isPlus3 once and stores the ID for later reads.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPlusTimesPower' and count(parameter)=0]"
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			// Handler for isPlusTimesPower, created on first use.
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}

		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				// Calls isPlusTimesPower on the Java instance behind this invoker.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		static Delegate GetIsPolynomialStructHandler ()
		{
			// Lazily builds and caches the isPolynomialStruct delegate in the same
			// null-check-then-assign order.
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// Java-to-managed entry for isPolynomialStruct, with the usual environment and
		/// object-reference arguments.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the reference with DoNotTransfer and resolves the managed IStringX. A null
			// result would make the property read on the next line throw.
			global::Org.Renvavo.Core.Interfaces.IStringX __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IStringX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's IsPolynomialStruct value is what Java receives as the
			// boolean result.
			return __this.IsPolynomialStruct;
		}
	}
}
