/*
 * Bridges parameterless boolean predicates between managed code and Java objects of the
 * IBuiltInSymbol type, in both directions. Reading a property such as IsNumber from C# resolves
 * the Java method ID on first use, keeps it in an id_ field, and calls that Java method on the
 * wrapped object's Handle. The reverse path starts in Java: each Get...Handler named in a Register
 * attribute gives the runtime a cached delegate to a static n_ method. That method finds the
 * managed object behind the JNI pointer and returns its property. The predicates share one shape
 * and differ only in the Java method name.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
namespace Org.Renvavo.Core.Interfaces {
internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {
	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isImaginaryUnit' and count(parameter)=0]"
	[Register ("isImaginaryUnit", "()Z", "GetIsImaginaryUnitHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsImaginaryUnit {
		// Managed callers reach this getter when the invoker fronts an object that lives in Java.
		// The value comes straight from the Java method; nothing is computed or kept in C# except
		// the method ID.
		get {
			// A zero ID means no lookup has happened yet. GetMethodID resolves "isImaginaryUnit"
			// with descriptor "()Z" (no arguments, boolean result) against class_ref, so class_ref
			// must already refer to a Java type that declares the method.
			if (id_isImaginaryUnit == IntPtr.Zero)
				id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
			// CallBooleanMethod makes a virtual call, so the override in the wrapped object's own
			// Java class runs. It needs the Handle to be a live reference to that object.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
		}
	}

	/// <summary>
	/// The runtime obtains this through the connector string in IsIndeterminate's Register
	/// attribute. It uses the result to bind Java's isIndeterminate to managed code when a managed
	/// class implements the interface.
	/// </summary>
	static Delegate GetIsIndeterminateHandler ()
	{
		// The delegate is built once and stored in the static cb_isIndeterminate field, and later
		// calls return that same instance. Holding it in a static field keeps it reachable while
		// native code may still call it.
		if (cb_isIndeterminate == null)
			cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
		return cb_isIndeterminate;
	}

	/// <summary>
	/// This is the entry point Java reaches through JNI. jnienv is the calling thread's environment
	/// pointer, and native__this is the reference to the Java object whose isIndeterminate was
	/// invoked.
	/// </summary>
	static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed side
		// does not release that reference. GetObject returns the managed object registered for the
		// handle, typed as IBuiltInSymbol.
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed implementation's IsIndeterminate decides the answer, and the bool travels
		// back to Java as the method's return value.
		return __this.IsIndeterminate;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isIndeterminate' and count(parameter)=0]"
	[Register ("isIndeterminate", "()Z", "GetIsIndeterminateHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsIndeterminate {
		get {
			// The check keeps the JNI name lookup off the common path; once id_isIndeterminate is
			// set, a read costs only the call below.
			if (id_isIndeterminate == IntPtr.Zero)
				id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
		}
	}

	/// <summary>
	/// JNINativeWrapper.CreateDelegate wraps n_IsInexactNumber so that a managed exception thrown
	/// inside it is handed to Java rather than escaping unhandled across the native boundary.
	/// </summary>
	static Delegate GetIsInexactNumberHandler ()
	{
		// The cast to _JniMarshal_PP_Z gives the method group a concrete delegate type whose shape
		// (two IntPtr arguments, bool result) matches n_IsInexactNumber.
		if (cb_isInexactNumber == null)
			cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
		return cb_isInexactNumber;
	}

	/// <summary>
	/// A Java call to isInexactNumber() on the Java peer of a managed object reaches this method
	/// through the registered delegate. If the managed IsInexactNumber yields true, Java receives
	/// true.
	/// </summary>
	static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsInexactNumber;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isInexactNumber' and count(parameter)=0]"
	[Register ("isInexactNumber", "()Z", "GetIsInexactNumberHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsInexactNumber {
		get {
			// On the first read id_isInexactNumber is zero, so the lookup runs and stores the ID.
			// A second read skips straight to CallBooleanMethod with the stored value.
			if (id_isInexactNumber == IntPtr.Zero)
				id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInexactNumber);
		}
	}

	/// <summary>
	/// This is static because the runtime calls it without an instance while registering natives.
	/// Its name must match the GetIsInfinityHandler part of the connector string on IsInfinity,
	/// since the runtime finds it by that name; renaming one without the other breaks the binding.
	/// </summary>
	static Delegate GetIsInfinityHandler ()
	{
		if (cb_isInfinity == null)
			cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
		return cb_isInfinity;
	}

	static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reading IsInfinity through the interface dispatches to whichever class GetObject
		// returned for the handle.
		return __this.IsInfinity;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isInfinity' and count(parameter)=0]"
	[Register ("isInfinity", "()Z", "GetIsInfinityHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsInfinity {
		get {
			// The lazy ID lookup runs once per invoker per method.
			if (id_isInfinity == IntPtr.Zero)
				id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
			// Only the method ID is reused, not the result, so every read crosses into Java again
			// and reflects the object's current state.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInfinity);
		}
	}

	static Delegate GetIsIntegerHandler ()
	{
		if (cb_isInteger == null)
			cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
		// Every call after the first returns this stored delegate, however many times registration
		// asks.
		return cb_isInteger;
	}

	/// <summary>
	/// The two pointers are what JNI passes for a "()Z" method: the environment and the receiver.
	/// JNI expects a boolean back.
	/// </summary>
	static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsInteger;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isInteger' and count(parameter)=0]"
	[Register ("isInteger", "()Z", "GetIsIntegerHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsInteger {
		get {
			// "isInteger" must match the Java method name exactly, including case, because JNI
			// resolves a method by name and descriptor together.
			if (id_isInteger == IntPtr.Zero)
				id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInteger);
		}
	}

	/// <summary>
	/// This pairs with IsIntegerResult's Register attribute. The text before the colon there names
	/// this method, and the text after it names this class and its assembly.
	/// </summary>
	static Delegate GetIsIntegerResultHandler ()
	{
		if (cb_isIntegerResult == null)
			cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
		return cb_isIntegerResult;
	}

	static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
	{
		// Asking for IBuiltInSymbol rather than a concrete class lets n_IsIntegerResult serve any
		// managed implementor of the interface.
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsIntegerResult;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isIntegerResult' and count(parameter)=0]"
	[Register ("isIntegerResult", "()Z", "GetIsIntegerResultHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsIntegerResult {
		get {
			if (id_isIntegerResult == IntPtr.Zero)
				id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
			// The cast to Java.Lang.Object picks the Handle of the base class. That handle is the
			// JNI reference to the wrapped Java object the call targets.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
		}
	}

	static Delegate GetIsIntervalHandler ()
	{
		// Because of the null test, the wrapper is created lazily, only when the runtime first
		// asks for this handler.
		if (cb_isInterval == null)
			cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
		return cb_isInterval;
	}

	/// <summary>
	/// Only native code reaches this method; managed callers read the IsInterval property instead.
	/// </summary>
	static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsInterval;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isInterval' and count(parameter)=0]"
	[Register ("isInterval", "()Z", "GetIsIntervalHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsInterval {
		get {
			// IntPtr.Zero marks the unresolved state. A method ID that JNI hands back for a found
			// method is non-null, so a cached ID is never taken for a missing one.
			if (id_isInterval == IntPtr.Zero)
				id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval);
		}
	}

	/// <summary>
	/// This handler is bound to isInterval1, with its own cb_isInterval1 cache. It never shares a
	/// delegate with GetIsIntervalHandler despite the similar name.
	/// </summary>
	static Delegate GetIsInterval1Handler ()
	{
		if (cb_isInterval1 == null)
			cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
		return cb_isInterval1;
	}

	static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
	{
		// The flow for a Java call on a managed peer is: JNI, then the cached delegate, then this
		// method, then GetObject, then the IsInterval1 getter, then the bool back to Java.
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsInterval1;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isInterval1' and count(parameter)=0]"
	[Register ("isInterval1", "()Z", "GetIsInterval1Handler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsInterval1 {
		get {
			if (id_isInterval1 == IntPtr.Zero)
				id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
			// Each suffixed predicate has its own ID field. Because of that, isInterval1 and
			// isInterval are never called through each other's method IDs.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInterval1);
		}
	}

	static Delegate GetIsListHandler ()
	{
		// cb_isList is static, so every IBuiltInSymbolInvoker shares it. This works because the
		// delegate depends only on the method, not on any object.
		if (cb_isList == null)
			cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
		return cb_isList;
	}

	/// <summary>
	/// The bool result maps onto the Java boolean that isList declares in its "()Z" descriptor.
	/// </summary>
	static bool n_IsList (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsList;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isList' and count(parameter)=0]"
	[Register ("isList", "()Z", "GetIsListHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsList {
		get {
			// id_isList holds a JNI method ID. Under the JNI specification such an ID stays valid
			// while its class remains loaded, which is what makes reusing it across reads sound.
			if (id_isList == IntPtr.Zero)
				id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList);
		}
	}

	/// <summary>
	/// The return type is plain Delegate because registration only needs something it can bind; the
	/// concrete type comes from the cast inside.
	/// </summary>
	static Delegate GetIsList1Handler ()
	{
		if (cb_isList1 == null)
			cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
		return cb_isList1;
	}

	/// <summary>
	/// IsList1, IsList2 and IsList3 each need their own n_ method, because JNI binds one native
	/// function to each Java method.
	/// </summary>
	static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsList1;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isList1' and count(parameter)=0]"
	[Register ("isList1", "()Z", "GetIsList1Handler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsList1 {
		get {
			if (id_isList1 == IntPtr.Zero)
				id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
			// The call honours overrides in the wrapped object's actual Java class, not just the
			// declaration found via class_ref.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList1);
		}
	}

	/// <summary>
	/// Example: when a managed implementor of IBuiltInSymbol is exposed to Java, registration calls
	/// this, stores the delegate in cb_isList2 and binds it to isList2. Later Java calls go
	/// straight to n_IsList2.
	/// </summary>
	static Delegate GetIsList2Handler ()
	{
		if (cb_isList2 == null)
			cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
		return cb_isList2;
	}

	static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsList2;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isList2' and count(parameter)=0]"
	[Register ("isList2", "()Z", "GetIsList2Handler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsList2 {
		get {
			// The lookup string and the Register name are both "isList2". Changing only one makes
			// the managed-to-Java and Java-to-managed directions bind to different Java methods.
			if (id_isList2 == IntPtr.Zero)
				id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList2);
		}
	}

	static Delegate GetIsList3Handler ()
	{
		// Once cb_isList3 holds a delegate, this branch is skipped and no further wrapper is made.
		if (cb_isList3 == null)
			cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
		return cb_isList3;
	}

	/// <summary>
	/// The parameters follow JNI's calling order: environment pointer first, receiver second.
	/// </summary>
	static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsList3;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isList3' and count(parameter)=0]"
	[Register ("isList3", "()Z", "GetIsList3Handler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsList3 {
		get {
			if (id_isList3 == IntPtr.Zero)
				id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
			// Each read is a fresh JNI transition, so reading IsList3 repeatedly in a loop pays
			// that cost every time.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isList3);
		}
	}

	/// <summary>
	/// Like its neighbours, this handler takes no parameters, because the runtime identifies it
	/// only by the name in the connector string.
	/// </summary>
	static Delegate GetIsListOfListsHandler ()
	{
		if (cb_isListOfLists == null)
			cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
		return cb_isListOfLists;
	}

	static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed IsListOfLists result is returned unchanged; this method adds no logic of its
		// own.
		return __this.IsListOfLists;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isListOfLists' and count(parameter)=0]"
	[Register ("isListOfLists", "()Z", "GetIsListOfListsHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsListOfLists {
		get {
			if (id_isListOfLists == IntPtr.Zero)
				id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
			// Handle is read at call time, so the call targets whatever Java object this invoker
			// wraps at that moment.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
		}
	}

	static Delegate GetIsListOfMatricesHandler ()
	{
		if (cb_isListOfMatrices == null)
			cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
		return cb_isListOfMatrices;
	}

	/// <summary>
	/// Being static lets the delegate in cb_isListOfMatrices point at this method without capturing
	/// an instance. The instance is recovered on each call from native__this.
	/// </summary>
	static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsListOfMatrices;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isListOfMatrices' and count(parameter)=0]"
	[Register ("isListOfMatrices", "()Z", "GetIsListOfMatricesHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsListOfMatrices {
		get {
			// The ID comes from class_ref and is then used on this object's handle. The object
			// must therefore be an instance of the type class_ref refers to.
			if (id_isListOfMatrices == IntPtr.Zero)
				id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
		}
	}

	/// <summary>
	/// This handler has no ordering dependency on the others; it checks and fills only
	/// cb_isListOfRules.
	/// </summary>
	static Delegate GetIsListOfRulesHandler ()
	{
		if (cb_isListOfRules == null)
			cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
		return cb_isListOfRules;
	}

	static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Whatever object GetObject resolved, its own IsListOfRules implementation answers Java's
		// call.
		return __this.IsListOfRules;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isListOfRules' and count(parameter)=0]"
	[Register ("isListOfRules", "()Z", "GetIsListOfRulesHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsListOfRules {
		get {
			// In the descriptor "()Z", the empty parentheses mean no arguments and Z means a
			// boolean return. If it does not match the Java declaration, the lookup will not find
			// isListOfRules.
			if (id_isListOfRules == IntPtr.Zero)
				id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
		}
	}

	static Delegate GetIsListOrAssociationHandler ()
	{
		if (cb_isListOrAssociation == null)
			cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
		// The runtime receives the cached wrapper, not the bare n_IsListOrAssociation method
		// group, so the exception wrapping added by CreateDelegate is always in place.
		return cb_isListOrAssociation;
	}

	static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The property read goes through the interface, so a managed override of
		// IsListOrAssociation is what Java observes.
		return __this.IsListOrAssociation;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isListOrAssociation' and count(parameter)=0]"
	[Register ("isListOrAssociation", "()Z", "GetIsListOrAssociationHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsListOrAssociation {
		get {
			if (id_isListOrAssociation == IntPtr.Zero)
				id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
			// The result needs no conversion beyond the Java boolean becoming a C# bool.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
		}
	}

	static Delegate GetIsLogHandler ()
	{
		// The delegate is created the first time the runtime requests the isLog binding and reused
		// afterwards.
		if (cb_isLog == null)
			cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
		return cb_isLog;
	}

	/// <summary>
	/// Trace: Java invokes isLog on the peer, n_IsLog receives the environment and handle,
	/// GetObject yields the managed object, and its IsLog value, say false, becomes Java's return
	/// value.
	/// </summary>
	static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsLog;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isLog' and count(parameter)=0]"
	[Register ("isLog", "()Z", "GetIsLogHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsLog {
		get {
			if (id_isLog == IntPtr.Zero)
				id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
			// Unlike n_IsLog, this path runs Java code. The managed side only supplies the object
			// handle and the method ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLog);
		}
	}

	static Delegate GetIsMachineNumberHandler ()
	{
		// CreateDelegate receives a delegate already typed to the two-pointer, bool shape, which
		// is the shape JNI uses to call n_IsMachineNumber.
		if (cb_isMachineNumber == null)
			cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
		return cb_isMachineNumber;
	}

	static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMachineNumber;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isMachineNumber' and count(parameter)=0]"
	[Register ("isMachineNumber", "()Z", "GetIsMachineNumberHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsMachineNumber {
		get {
			if (id_isMachineNumber == IntPtr.Zero)
				id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
			// This is the boolean-specific JNI call. A Java method with another return type would
			// need another Call...Method, so "()Z" and CallBooleanMethod must agree.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
		}
	}

	static Delegate GetIsMinusOneHandler ()
	{
		// Building the wrapper is deferred until registration asks for isMinusOne, so predicates
		// that are never bound never allocate one.
		if (cb_isMinusOne == null)
			cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
		return cb_isMinusOne;
	}

	/// <summary>
	/// This method inspects no value itself; the decision belongs entirely to the managed
	/// implementation's IsMinusOne.
	/// </summary>
	static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsMinusOne;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isMinusOne' and count(parameter)=0]"
	[Register ("isMinusOne", "()Z", "GetIsMinusOneHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsMinusOne {
		get {
			if (id_isMinusOne == IntPtr.Zero)
				id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
			// The getter has no fallback value: the result is exactly what Java's isMinusOne
			// returns for the wrapped object.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
		}
	}

	static Delegate GetIsModuleHandler ()
	{
		// The cb_isModule field is the only state this handler touches.
		if (cb_isModule == null)
			cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
		return cb_isModule;
	}

	static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The property is read once per Java call, and nothing is kept between calls.
		return __this.IsModule;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isModule' and count(parameter)=0]"
	[Register ("isModule", "()Z", "GetIsModuleHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsModule {
		get {
			// The lookup runs only while id_isModule is still zero. After that, the same ID serves
			// every call to isModule through this field.
			if (id_isModule == IntPtr.Zero)
				id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModule);
		}
	}

	/// <summary>
	/// This is separate from GetIsModuleHandler even though the names overlap;
	/// isModuleOrWithCondition binds to its own handler and cache.
	/// </summary>
	static Delegate GetIsModuleOrWithConditionHandler ()
	{
		if (cb_isModuleOrWithCondition == null)
			cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
		return cb_isModuleOrWithCondition;
	}

	static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The answer Java receives is the managed object's IsModuleOrWithCondition, not IsModule.
		return __this.IsModuleOrWithCondition;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isModuleOrWithCondition' and count(parameter)=0]"
	[Register ("isModuleOrWithCondition", "()Z", "GetIsModuleOrWithConditionHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsModuleOrWithCondition {
		get {
			if (id_isModuleOrWithCondition == IntPtr.Zero)
				id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
			// The method ID here belongs to isModuleOrWithCondition only, so it cannot stand in
			// for the ID used by IsModule.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
		}
	}

	static Delegate GetIsNegativeHandler ()
	{
		// As with the other handlers, the null check and assignment on cb_isNegative decide
		// whether a wrapper is built now or reused.
		if (cb_isNegative == null)
			cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
		return cb_isNegative;
	}

	static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A managed implementor that throws here has its exception carried back to Java by the
		// wrapper created in GetIsNegativeHandler.
		return __this.IsNegative;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNegative' and count(parameter)=0]"
	[Register ("isNegative", "()Z", "GetIsNegativeHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNegative {
		get {
			if (id_isNegative == IntPtr.Zero)
				id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
			// This calls Java's isNegative on the wrapped object; the managed side adds no sign
			// check of its own.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegative);
		}
	}

	static Delegate GetIsNegativeImaginaryUnitHandler ()
	{
		// cb_isNegativeImaginaryUnit caches only this predicate's delegate and is independent of
		// IsImaginaryUnit's binding.
		if (cb_isNegativeImaginaryUnit == null)
			cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
		return cb_isNegativeImaginaryUnit;
	}

	static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java gets exactly the bool that the managed IsNegativeImaginaryUnit returns.
		return __this.IsNegativeImaginaryUnit;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNegativeImaginaryUnit' and count(parameter)=0]"
	[Register ("isNegativeImaginaryUnit", "()Z", "GetIsNegativeImaginaryUnitHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNegativeImaginaryUnit {
		get {
			// The string "isNegativeImaginaryUnit" is the full Java name, so a lookup of this ID
			// never resolves to isImaginaryUnit or isNegative.
			if (id_isNegativeImaginaryUnit == IntPtr.Zero)
				id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
		}
	}

	static Delegate GetIsNegativeInfinityHandler ()
	{
		// The runtime keeps using the delegate returned here; reassigning cb_isNegativeInfinity
		// later would not change a binding already made.
		if (cb_isNegativeInfinity == null)
			cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
		return cb_isNegativeInfinity;
	}

	static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This reads the property through the interface, so any managed class implementing
		// IBuiltInSymbol can answer isNegativeInfinity.
		return __this.IsNegativeInfinity;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNegativeInfinity' and count(parameter)=0]"
	[Register ("isNegativeInfinity", "()Z", "GetIsNegativeInfinityHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNegativeInfinity {
		get {
			if (id_isNegativeInfinity == IntPtr.Zero)
				id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
			// CallBooleanMethod runs on the calling thread and blocks until the Java method
			// returns.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
		}
	}

	static Delegate GetIsNegativeResultHandler ()
	{
		// The delegate for isNegativeResult is built on first request and handed back unchanged
		// afterwards.
		if (cb_isNegativeResult == null)
			cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
		return cb_isNegativeResult;
	}

	static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Nothing is cached on the managed side; each Java call reads IsNegativeResult afresh.
		return __this.IsNegativeResult;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNegativeResult' and count(parameter)=0]"
	[Register ("isNegativeResult", "()Z", "GetIsNegativeResultHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNegativeResult {
		get {
			if (id_isNegativeResult == IntPtr.Zero)
				id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
			// The result is Java's own answer for this object; no managed computation takes part.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
		}
	}

	static Delegate GetIsNegativeSignedHandler ()
	{
		// This is the handler for isNegativeSigned, kept apart from the IsNegative and
		// IsNegativeResult handlers even though the names are close.
		if (cb_isNegativeSigned == null)
			cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
		return cb_isNegativeSigned;
	}

	static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The return value flows back through the delegate to the Java caller as a JNI boolean.
		return __this.IsNegativeSigned;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNegativeSigned' and count(parameter)=0]"
	[Register ("isNegativeSigned", "()Z", "GetIsNegativeSignedHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNegativeSigned {
		get {
			if (id_isNegativeSigned == IntPtr.Zero)
				id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
			// The same Handle and ID pairing as the other getters: the Handle is taken from the
			// base class, and the ID from id_isNegativeSigned.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
		}
	}

	static Delegate GetIsNonEmptyListHandler ()
	{
		// A null cb_isNonEmptyList is the only trigger for building the wrapper.
		if (cb_isNonEmptyList == null)
			cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
		return cb_isNonEmptyList;
	}

	static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed IsNonEmptyList alone decides the answer; this method only forwards it.
		return __this.IsNonEmptyList;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNonEmptyList' and count(parameter)=0]"
	[Register ("isNonEmptyList", "()Z", "GetIsNonEmptyListHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNonEmptyList {
		get {
			if (id_isNonEmptyList == IntPtr.Zero)
				id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
			// The ID lookup happens before this call on the first read, because JNI cannot call a
			// method without an ID.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
		}
	}

	static Delegate GetIsNonNegativeResultHandler ()
	{
		// Every request after the first receives the cached delegate for isNonNegativeResult.
		if (cb_isNonNegativeResult == null)
			cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
		return cb_isNonNegativeResult;
	}

	static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// This is a direct forward: the managed property value becomes the Java return value.
		return __this.IsNonNegativeResult;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNonNegativeResult' and count(parameter)=0]"
	[Register ("isNonNegativeResult", "()Z", "GetIsNonNegativeResultHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNonNegativeResult {
		get {
			if (id_isNonNegativeResult == IntPtr.Zero)
				id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
			// Java's isNonNegativeResult is invoked on the wrapped object, and its boolean is
			// returned as is.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
		}
	}

	static Delegate GetIsNonZeroComplexResultHandler ()
	{
		// This is the cache for isNonZeroComplexResult's delegate, created only when registration
		// first needs it.
		if (cb_isNonZeroComplexResult == null)
			cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
		return cb_isNonZeroComplexResult;
	}

	static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// It reads IsNonZeroComplexResult from whichever managed object backs native__this.
		return __this.IsNonZeroComplexResult;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNonZeroComplexResult' and count(parameter)=0]"
	[Register ("isNonZeroComplexResult", "()Z", "GetIsNonZeroComplexResultHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNonZeroComplexResult {
		get {
			if (id_isNonZeroComplexResult == IntPtr.Zero)
				id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
			// Each read invokes isNonZeroComplexResult in Java; the result is not stored.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
		}
	}

	static Delegate GetIsNonZeroRealResultHandler ()
	{
		// The same lazy pattern applies, with cb_isNonZeroRealResult as the field that decides
		// whether to build the wrapper.
		if (cb_isNonZeroRealResult == null)
			cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
		return cb_isNonZeroRealResult;
	}

	static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java receives the managed IsNonZeroRealResult unchanged.
		return __this.IsNonZeroRealResult;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNonZeroRealResult' and count(parameter)=0]"
	[Register ("isNonZeroRealResult", "()Z", "GetIsNonZeroRealResultHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNonZeroRealResult {
		get {
			if (id_isNonZeroRealResult == IntPtr.Zero)
				id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
			// The invoker contributes only the handle and the method ID; the decision is made in
			// Java.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
		}
	}

	static Delegate GetIsNotHandler ()
	{
		// cb_isNot holds the one delegate used to bind Java's isNot to n_IsNot.
		if (cb_isNot == null)
			cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
		return cb_isNot;
	}

	static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed IsNot getter supplies the bool; nothing here negates or alters it.
		return __this.IsNot;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNot' and count(parameter)=0]"
	[Register ("isNot", "()Z", "GetIsNotHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNot {
		get {
			if (id_isNot == IntPtr.Zero)
				id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
			// This calls Java's isNot; the name refers to that method, not to a negation done by
			// the getter.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNot);
		}
	}

	static Delegate GetIsNotDefinedHandler ()
	{
		// The first request builds the wrapper for isNotDefined, and later requests reuse it.
		if (cb_isNotDefined == null)
			cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
		return cb_isNotDefined;
	}

	static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// It forwards the managed object's IsNotDefined to the Java caller.
		return __this.IsNotDefined;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNotDefined' and count(parameter)=0]"
	[Register ("isNotDefined", "()Z", "GetIsNotDefinedHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNotDefined {
		get {
			if (id_isNotDefined == IntPtr.Zero)
				id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
			// Java's isNotDefined result is returned directly, with no managed default.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
		}
	}

	static Delegate GetIsNumIntValueHandler ()
	{
		// cb_isNumIntValue follows the same build-once, reuse-afterwards rule as the other cb_
		// fields.
		if (cb_isNumIntValue == null)
			cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
		return cb_isNumIntValue;
	}

	static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The answer comes from the managed IsNumIntValue of the object behind native__this.
		return __this.IsNumIntValue;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumIntValue' and count(parameter)=0]"
	[Register ("isNumIntValue", "()Z", "GetIsNumIntValueHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNumIntValue {
		get {
			if (id_isNumIntValue == IntPtr.Zero)
				id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
			// CallBooleanMethod uses the stored id_isNumIntValue; the lookup above guarantees the
			// ID is set before this line runs.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
		}
	}

	static Delegate GetIsNumberHandler ()
	{
		// Delegate creation for isNumber happens once, and cb_isNumber returns it on later
		// requests.
		if (cb_isNumber == null)
			cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
		return cb_isNumber;
	}

	static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Trace: Java calls isNumber on a managed peer, the delegate reaches here, GetObject finds
		// the object, and its IsNumber, for example true, is returned to Java.
		return __this.IsNumber;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IBuiltInSymbol']/method[@name='isNumber' and count(parameter)=0]"
	[Register ("isNumber", "()Z", "GetIsNumberHandler:Org.Renvavo.Core.Interfaces.IBuiltInSymbolInvoker, Symja")]
	public unsafe     bool IsNumber {
		get {
			// On the first read of IsNumber, id_isNumber is zero, so "isNumber" is resolved
			// against class_ref. Later reads reuse the stored ID.
			if (id_isNumber == IntPtr.Zero)
				id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
			// Java's isNumber on the wrapped object produces the value, and it is returned without
			// change.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumber);
		}
	}

}
}
