/*
 * Bridges Java objects that implement the IComplex interface to .NET through no-argument boolean
 * predicates declared on IExpr. Each predicate can have a getter that forwards to the Java method
 * of the same lowercase name over JNI, a static n_ callback that Java reaches when the receiving
 * object is a managed implementation, and a Get...Handler method that builds the delegate used to
 * register that callback. Getters cache JNI method IDs in the class's id_ fields, looked up on
 * class_ref, and handlers cache delegates in cb_ fields. Each cache is filled on first use and
 * reused afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	/// <summary>
	/// <para>Complex-number representation in a form <code>a + (b*I)</code> </para>
	/// </summary>
	/// <java-name>org/renvavo/core/interfaces/IComplex</java-name>
	internal partial class IComplexInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplex {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOptionsPattern' and count(parameter)=0]"
		private static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its JNI environment and a reference to the receiving object. GetObject
			// maps that reference to its managed peer, typed as IComplex. DoNotTransfer leaves
			// ownership of the reference with the caller, so this method does not release it.
			// Assigning to an IExpr variable compiles because IComplex is an IExpr, which is where
			// these predicates are declared. The trailing ! only quiets nullable analysis and adds
			// no runtime check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property dispatches through the interface. If the peer is this invoker,
			// the value comes from the Java isOptionsPattern call below. A managed implementation
			// of IComplex answers with its own code.
			return __this.IsOptionsPattern;
		}

		/// <summary>
		/// Managed view of Java's isOptionsPattern(). "()Z" is the JNI descriptor for a method that
		/// takes no arguments and returns boolean. The name and descriptor must match the Java
		/// declaration exactly, or the method-ID lookup fails.
		/// </summary>
		public bool IsOptionsPattern {
			get {
				// IntPtr.Zero marks an ID that has not been resolved yet. A non-zero value is
				// reused, so only the first read pays for the name-and-descriptor search on
				// class_ref.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				// Handle is the JNI reference to the wrapped Java object. CallBooleanMethod makes
				// a virtual call through it, so an override in a Java subclass is the code that
				// runs, and the Java boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isOptionsPattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOr' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsOrHandler ()
		{
			// A null field means the delegate has not been built yet. The cast fixes the delegate
			// type to one n_IsOr matches: two IntPtr arguments and a bool result. The built
			// delegate is stored in a static field and the same instance is returned on every
			// later call. Holding it there keeps it reachable while native code may still invoke
			// it.
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// Static entry point used when Java calls isOr on an object backed by managed code. It has
		/// no instance of its own, so it recovers one from native__this before reading the
		/// property.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// Same handle mapping as the other callbacks. native__this is a reference JNI provides
			// for the duration of this call, which is why DoNotTransfer keeps this code from
			// deleting it.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isOr(). Its ID is cached separately in id_isOr, because each JNI method
		/// ID identifies exactly one name-and-descriptor pair.
		/// </summary>
		public bool IsOr {
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Traced: on the first read id_isOr is IntPtr.Zero, so GetMethodID runs and stores
				// the ID. On the second read the test at the top is false and control goes
				// straight to this call.
				return JNIEnv.CallBooleanMethod (Handle, id_isOr);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isOrderlessAST' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsOrderlessASTHandler ()
		{
			// Built at most once per cache state. A second call finds cb_isOrderlessAST non-null
			// and returns the stored delegate, so repeated registration requests share one
			// wrapper.
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Callback for isOrderlessAST. The boolean it returns goes straight back to the Java
		/// caller as the native method's result.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isOrderlessAST() seen from .NET. The property has only a getter, because the Java
		/// side exposes a query method and no setter.
		/// </summary>
		public bool IsOrderlessAST {
			get {
				// Lazily resolved ID. The lookup is keyed by the literal name "isOrderlessAST" and
				// "()Z", so renaming this property in C# does not change which Java method is
				// called.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOrderlessAST);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPattern' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternHandler ()
		{
			// The delegate wraps n_IsPattern so the runtime can bind it to the Java native method
			// declared for isPattern. The null test keeps it from being wrapped again.
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// Entry from Java for isPattern. The peer is looked up on every call rather than stored,
		/// so each call uses whatever managed object currently maps to native__this.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Returns Java isPattern() for the wrapped object. All work happens in Java, and no value
		/// is cached on the managed side except the method ID.
		/// </summary>
		public bool IsPattern {
			get {
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// Handle must refer to a live Java object of a class that has isPattern with this
				// descriptor. The call result is returned as is, without conversion beyond bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isPattern);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternDefault' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternDefaultHandler ()
		{
			// Returns cb_isPatternDefault, creating it from n_IsPatternDefault on the first call.
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		/// <summary>
		/// Callback for isPatternDefault. It follows the same three steps as its neighbours: map
		/// the handle, read the property, return the bool.
		/// </summary>
		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isPatternDefault(). It shares class_ref with every other getter here, so
		/// all IDs come from the same Java class.
		/// </summary>
		public bool IsPatternDefault {
			get {
				// Assigning the ID to the static field makes it visible to every instance, so the
				// lookup happens once for the class, not once per object.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternDefault);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternExpr' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternExprHandler ()
		{
			// Lazily creates the isPatternExpr handler and keeps it in cb_isPatternExpr for reuse.
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Java-to-managed path for isPatternExpr. The result depends entirely on the peer's
		/// IsPatternExpr implementation.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isPatternExpr(), with the ID cached in id_isPatternExpr after the first
		/// successful lookup.
		/// </summary>
		public bool IsPatternExpr {
			get {
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternExpr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			// The handler for isPatternMatchingFunction is built from n_IsPatternMatchingFunction.
			// Its delegate type must keep the same argument list as that method, or the cast does
			// not compile.
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			return cb_isPatternMatchingFunction;
		}

		/// <summary>
		/// Callback for isPatternMatchingFunction. native__this identifies which Java object the
		/// call was made on.
		/// </summary>
		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternMatchingFunction;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPatternMatchingFunction() exposed as a read-only bool.
		/// </summary>
		public bool IsPatternMatchingFunction {
			get {
				// The first read resolves and stores the ID, and later reads skip this branch.
				// This branch is the only place the lookup runs for this method.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternMatchingFunction);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternOptional' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternOptionalHandler ()
		{
			// Caches the isPatternOptional delegate so repeated requests return one object.
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// Callback for isPatternOptional that reads the property from the mapped peer.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter forwarding to Java isPatternOptional().
		/// </summary>
		public bool IsPatternOptional {
			get {
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// The JNI call runs on the current thread with the cached ID and this object's
				// Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternOptional);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternTest' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPatternTestHandler ()
		{
			// First call: cb_isPatternTest is null, so the delegate is created and stored. Every
			// later call: the field is non-null and is returned directly.
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		/// <summary>
		/// Callback for isPatternTest, reached from Java through the delegate returned above.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPatternTest() as a property. The descriptor "()Z" matches the getter's lack of
		/// parameters and its bool type.
		/// </summary>
		public bool IsPatternTest {
			get {
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPatternTest);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPi' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPiHandler ()
		{
			// Creates and caches the isPi callback delegate.
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// Callback for isPi. It reads the property from the mapped managed peer rather than
		/// calling Java directly.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPi;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isPi(). The answer is decided by the Java object behind Handle.
		/// </summary>
		public bool IsPi {
			get {
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPi);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPlusHandler ()
		{
			// Creates the isPlus callback wrapper once and returns the cached instance afterwards.
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// Callback for isPlus. Separate n_ methods exist for isPlus, isPlus2 and isPlus3, each
		/// with its own cb_ field, so their delegates never mix.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isPlus(), using its own cached ID in id_isPlus.
		/// </summary>
		public bool IsPlus {
			get {
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus2' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPlus2Handler ()
		{
			// Handler for isPlus2. The null check on cb_isPlus2 decides whether a new delegate is
			// made.
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		/// <summary>
		/// Callback for isPlus2 that maps native__this to its peer and returns IsPlus2.
		/// </summary>
		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPlus2() seen from .NET. The ID is looked up under the exact name "isPlus2".
		/// </summary>
		public bool IsPlus2 {
			get {
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus2);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlus3' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPlus3Handler ()
		{
			// Handler for isPlus3, cached in cb_isPlus3.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		/// <summary>
		/// Callback for isPlus3. The bool result is returned unchanged to the Java caller.
		/// </summary>
		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isPlus3(), resolving id_isPlus3 on the first read.
		/// </summary>
		public bool IsPlus3 {
			get {
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlus3);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPlusTimesPower' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			// Lazily builds the isPlusTimesPower delegate.
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// Callback for isPlusTimesPower on a managed peer.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isPlusTimesPower(). Like every getter here, it takes no arguments across
		/// JNI.
		/// </summary>
		public bool IsPlusTimesPower {
			get {
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPlusTimesPower);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPolynomialStruct' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPolynomialStructHandler ()
		{
			// Lazily builds and caches the isPolynomialStruct delegate.
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// Callback for isPolynomialStruct. It maps the incoming reference to its managed peer and
		/// returns the peer's answer.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isPolynomialStruct() through the ID cached in id_isPolynomialStruct.
		/// </summary>
		public bool IsPolynomialStruct {
			get {
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPolynomialStruct);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPositive' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPositiveHandler ()
		{
			// Handler for isPositive, created at most once while cb_isPositive stays set.
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		/// <summary>
		/// Callback for isPositive. The handle mapping does not take ownership of native__this.
		/// </summary>
		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPositive(), called virtually on Handle.
		/// </summary>
		public bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositive);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPositiveResult' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPositiveResultHandler ()
		{
			// Handler for isPositiveResult, cached in its own cb_ field.
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		/// <summary>
		/// Callback for isPositiveResult from Java into the managed peer.
		/// </summary>
		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isPositiveResult(). This ID is distinct from the isPositive one because
		/// the names differ.
		/// </summary>
		public bool IsPositiveResult {
			get {
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPositiveResult);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPower' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPowerHandler ()
		{
			// Handler for isPower, built from n_IsPower on demand.
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		/// <summary>
		/// Callback for isPower that returns the peer's IsPower.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isPower() on the wrapped object.
		/// </summary>
		public bool IsPower {
			get {
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPower);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPowerReciprocal' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPowerReciprocalHandler ()
		{
			// Handler for isPowerReciprocal, built on demand.
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		/// <summary>
		/// Callback for isPowerReciprocal.
		/// </summary>
		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPowerReciprocal() as a bool property, with a lazily cached method ID.
		/// </summary>
		public bool IsPowerReciprocal {
			get {
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerReciprocal);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// Handler for isPredicateFunctionSymbol, built once and then returned from
			// cb_isPredicateFunctionSymbol.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Callback for isPredicateFunctionSymbol.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isPredicateFunctionSymbol().
		/// </summary>
		public bool IsPredicateFunctionSymbol {
			get {
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPredicateFunctionSymbol);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPresent' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPresentHandler ()
		{
			// Handler for isPresent, cached after its first creation.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// Callback for isPresent, reading IsPresent from the managed peer.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isPresent(). The value is fetched fresh on every read, with nothing
		/// kept between calls.
		/// </summary>
		public bool IsPresent {
			get {
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPresent);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPureFunction' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsPureFunctionHandler ()
		{
			// Handler for isPureFunction.
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		/// <summary>
		/// Callback for isPureFunction.
		/// </summary>
		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isPureFunction() via the cached id_isPureFunction.
		/// </summary>
		public bool IsPureFunction {
			get {
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPureFunction);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isQuantity' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsQuantityHandler ()
		{
			// Handler for isQuantity, created the first time it is requested.
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		/// <summary>
		/// Callback for isQuantity.
		/// </summary>
		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isQuantity().
		/// </summary>
		public bool IsQuantity {
			get {
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isQuantity);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRational' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRationalHandler ()
		{
			// Handler for isRational, cached in cb_isRational.
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		/// <summary>
		/// Callback for isRational on the mapped peer.
		/// </summary>
		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isRational().
		/// </summary>
		public bool IsRational {
			get {
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRational);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRationalResult' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRationalResultHandler ()
		{
			// Handler for isRationalResult.
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		/// <summary>
		/// Callback for isRationalResult.
		/// </summary>
		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isRationalResult(). Its ID is kept apart from isRational's.
		/// </summary>
		public bool IsRationalResult {
			get {
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isReal' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealHandler ()
		{
			// Handler for isReal, built lazily from n_IsReal.
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		/// <summary>
		/// Callback for isReal.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isReal(). The several isReal-prefixed getters each resolve and cache
		/// their own method.
		/// </summary>
		public bool IsReal {
			get {
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReal);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRealConstant' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealConstantHandler ()
		{
			// Handler for isRealConstant.
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		/// <summary>
		/// Callback for isRealConstant.
		/// </summary>
		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isRealConstant().
		/// </summary>
		public bool IsRealConstant {
			get {
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRealMatrix' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealMatrixHandler ()
		{
			// Handler for isRealMatrix, cached after first creation.
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		/// <summary>
		/// Callback for isRealMatrix.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isRealMatrix() on the wrapped object.
		/// </summary>
		public bool IsRealMatrix {
			get {
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRealNumber' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealNumberHandler ()
		{
			// Handler for isRealNumber.
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		/// <summary>
		/// Callback for isRealNumber.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isRealNumber().
		/// </summary>
		public bool IsRealNumber {
			get {
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRealResult' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealResultHandler ()
		{
			// Handler for isRealResult.
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		/// <summary>
		/// Callback for isRealResult.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isRealResult().
		/// </summary>
		public bool IsRealResult {
			get {
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRealVector' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRealVectorHandler ()
		{
			// Handler for isRealVector.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		/// <summary>
		/// Callback for isRealVector.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isRealVector() using id_isRealVector.
		/// </summary>
		public bool IsRealVector {
			get {
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRepeated' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRepeatedHandler ()
		{
			// Handler for isRepeated, cached in cb_isRepeated.
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		/// <summary>
		/// Callback for isRepeated.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Java isRepeated() as a read-only bool.
		/// </summary>
		public bool IsRepeated {
			get {
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRule' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRuleHandler ()
		{
			// Handler for isRule. It is the first of three rule-related handlers, each with a
			// separate cache field.
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		/// <summary>
		/// Callback for isRule.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Forwards to Java isRule().
		/// </summary>
		public bool IsRule {
			get {
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRule);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRuleAST' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRuleASTHandler ()
		{
			// Handler for isRuleAST.
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		/// <summary>
		/// Callback for isRuleAST.
		/// </summary>
		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleAST;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Getter for Java isRuleAST(), resolving id_isRuleAST on first use.
		/// </summary>
		public bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRuleDelayed' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsRuleDelayedHandler ()
		{
			// Handler for isRuleDelayed. Like the others, it returns the cached cb_isRuleDelayed
			// once it has been built.
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		/// <summary>
		/// Callback for isRuleDelayed. It maps native__this to its IComplex peer and returns that
		/// peer's IsRuleDelayed, the interface member this callback serves.
		/// </summary>
		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169
	}
}
