/*
 * Lets managed code and a Java object that implements INum read that object's boolean predicates
 * in both directions. Managed to Java: each property getter looks up a JNI method ID against
 * class_ref on its first read, keeps it in an id_ field, and calls the method on this wrapper's
 * Handle through JNIEnv.CallBooleanMethod. Java to managed: each Get…Handler method creates a
 * delegate over a static n_ method, caches it in a cb_ field and returns it. The n_ method maps
 * the native this pointer to its managed INum peer and reads the same property there. The Register
 * attribute on each getter names the Java method, the "()Z" signature and the handler method, so
 * all three must change together.
 */
using Android.Runtime;
using System;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']"
	internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum {
		/// <summary>
		/// Reads IsONE on whatever managed object the runtime maps to native__this. The Obsolete
		/// mark only makes compiled references to this method raise a warning; calls made through a
		/// delegate are not affected.
		/// </summary>
		[System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so GetObject
			// neither deletes nor keeps native__this. The ! only silences the nullable warning: a
			// null result would throw NullReferenceException at the property read.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsONE;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isONE' and count(parameter)=0]"
		public bool IsONE {
			// The Java names isONE and isOne differ only in case, and JNI method lookup is
			// case-sensitive. This getter and IsOne below therefore bind to two separate Java
			// methods, each with its own cached ID.
			[global::Android.Runtime.Register ("isONE", "()Z", "GetIsONEHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The first read calls
				// GetMethodID and later reads reuse the stored ID. If GetMethodID throws, the
				// assignment never runs, the field stays zero and the next read tries again.
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				// The call goes through the object's JNI Handle, so it dispatches virtually and
				// runs whatever override of isONE the Java object's class provides. In "()Z", the
				// empty parentheses mean no arguments and Z means a boolean result.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the Java-to-managed callback named in IsOne's Register attribute. The delegate
		/// is built on the first request, and the same instance is returned on every later request.
		/// </summary>
		static Delegate GetIsOneHandler ()
		{
			// The static field keeps the delegate reachable for the life of the type, so the
			// garbage collector cannot reclaim it while native code may still call it.
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			// The cast above compiles only because _JniMarshal_PP_Z matches n_IsOne's shape: two
			// IntPtr parameters and a bool result.
			return cb_isOne;
		}

		/// <summary>
		/// Entry point for Java calls to isOne. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed peer is wanted.
		/// </summary>
		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			// The value comes from the peer's own IsOne. When that peer is an INumInvoker, the
			// read turns back into a JNI call to the Java method.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOne;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOne' and count(parameter)=0]"
		public bool IsOne {
			// The third argument must match the handler method's name exactly, GetIsOneHandler
			// here, because the runtime finds the handler by that string.
			[global::Android.Runtime.Register ("isOne", "()Z", "GetIsOneHandler")]
			get {
				// Once a lookup succeeds, the field is nonzero and the check skips every later
				// lookup. The cost of GetMethodID is paid once per successful lookup.
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				// Casting this to Java.Lang.Object selects the base Handle, which is the JNI
				// reference of the wrapped Java object. CallBooleanMethod turns the jboolean
				// result into a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback used when Java invokes isOneIdentityAST1 on an object whose
		/// implementation is managed.
		/// </summary>
		static Delegate GetIsOneIdentityAST1Handler ()
		{
			// Null means no delegate has been built yet. The first call builds it, and every later
			// call finds it already set.
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			// Callers get the same delegate instance on each call after the first.
			return cb_isOneIdentityAST1;
		}

		/// <summary>
		/// Turns a Java-side call into a managed property read. No arguments arrive beyond the
		/// environment and this pointer, matching the zero-parameter Java method.
		/// </summary>
		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object already registered for this Java handle, or
			// wraps the handle in a new one. Either way the result is read as INum.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOneIdentityAST1;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
		public bool IsOneIdentityAST1 {
			// The Java method name, the "()Z" signature and the handler name must all match what
			// Java declares, or the binding fails at run time.
			[global::Android.Runtime.Register ("isOneIdentityAST1", "()Z", "GetIsOneIdentityAST1Handler")]
			get {
				// Lazy method ID lookup, done once per invoker and kept in the field.
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				// A Java exception thrown by isOneIdentityAST1 comes back to this caller as a
				// managed exception rather than a plain false.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the isOptional callback. Without a matching handler, the Register connector
		/// string "GetIsOptionalHandler" could not be resolved.
		/// </summary>
		static Delegate GetIsOptionalHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsOptional so that a managed exception
			// raised inside it is handed back to Java instead of escaping across the native
			// boundary unhandled.
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			// The cached instance is returned as a plain Delegate. Its concrete type is
			// _JniMarshal_PP_Z.
			return cb_isOptional;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call and is valid only for the duration of that
		/// call.
		/// </summary>
		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			// The result flows straight back to Java as the boolean return value of isOptional.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOptional;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOptional' and count(parameter)=0]"
		public bool IsOptional {
			// Binds to the Java method isOptional with no parameters and a boolean result. It is a
			// separate method from isPatternOptional further down.
			[global::Android.Runtime.Register ("isOptional", "()Z", "GetIsOptionalHandler")]
			get {
				// The lookup is made against class_ref, so the ID found belongs to that class's
				// isOptional and stays valid while that class is loaded.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// Every read makes a fresh JNI call, because only the method ID is cached and
				// never the boolean result. A value that changes on the Java side is seen on the
				// next read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the handler registered for isOptionsPattern. It follows the same create-once,
		/// return-cached pattern as the other handlers.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			// Creation happens lazily, so no delegate exists for predicates that Java never calls
			// back.
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			// Returns the cached delegate built over n_IsOptionsPattern.
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// Called on the Java thread that invoked isOptionsPattern. jnienv belongs to that thread
		/// and must not be kept for use on another thread.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Asks the managed INum peer for IsOptionsPattern and returns that value unchanged.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOptionsPattern;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOptionsPattern' and count(parameter)=0]"
		public bool IsOptionsPattern {
			// "isOptionsPattern" must be spelled exactly as in Java; a typo would surface as a
			// lookup failure on the first read, not at compile time.
			[global::Android.Runtime.Register ("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler")]
			get {
				// Example of a first read: id_isOptionsPattern is zero, so GetMethodID runs and
				// stores a nonzero ID. A second read finds it nonzero and goes straight to the
				// call.
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				// The call targets the Java object behind Handle, never the managed peer, so this
				// getter always reaches Java code.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for Java's isOr, resolved by name through the Register attribute
		/// on IsOr.
		/// </summary>
		static Delegate GetIsOrHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the delegate's native-callable signature as (env,
			// this) returning boolean.
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			// Returns the same delegate on every call after the first.
			return cb_isOr;
		}

		/// <summary>
		/// Static so that the runtime can call it without a managed instance. The instance is
		/// recovered from native__this instead.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the peer lookup does not take ownership of the caller's local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOr;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOr' and count(parameter)=0]"
		public bool IsOr {
			// Maps the zero-argument Java isOr, returning boolean, onto this read-only property.
			[global::Android.Runtime.Register ("isOr", "()Z", "GetIsOrHandler")]
			get {
				// The method ID is kept for the life of this invoker, tied to its
				// class_ref.
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// Returns false or true exactly as Java's isOr returned it, with no conversion
				// beyond jboolean to bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to isOrderlessAST. It is requested by the name given in the
		/// Register attribute below.
		/// </summary>
		static Delegate GetIsOrderlessASTHandler ()
		{
			// Building the wrapper once avoids creating a new delegate each time the runtime asks
			// for the handler.
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			// The returned delegate invokes n_IsOrderlessAST.
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// Recovers the managed side of a Java object and reports its IsOrderlessAST.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			// If native__this has no usable managed peer, the ! lets a NullReferenceException
			// occur here, and the wrapper around this method passes it back to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOrderlessAST;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isOrderlessAST' and count(parameter)=0]"
		public bool IsOrderlessAST {
			// Name, signature and handler must correspond to one Java method declaration:
			// isOrderlessAST taking nothing and returning boolean.
			[global::Android.Runtime.Register ("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler")]
			get {
				// The ID is resolved on demand, so an object whose isOrderlessAST is never read
				// never pays for the lookup.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				// Virtual dispatch on Handle means a Java subclass's override of isOrderlessAST is
				// the one that runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPattern. This is a distinct Java method from isPatternDefault,
		/// isPatternExpr, isPatternOptional and isPatternTest, each of which has its own handler.
		/// </summary>
		static Delegate GetIsPatternHandler ()
		{
			// Each predicate has its own cb_ field, so caching this delegate has no effect on any
			// other handler.
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			// Returns the delegate over n_IsPattern.
			return cb_isPattern;
		}

		/// <summary>
		/// Receives Java's call to isPattern and answers it from the managed peer.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPattern on the peer and returns the result as the Java method's boolean.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPattern;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPattern' and count(parameter)=0]"
		public bool IsPattern {
			// The connector name "GetIsPatternHandler" must match the method defined above.
			[global::Android.Runtime.Register ("isPattern", "()Z", "GetIsPatternHandler")]
			get {
				// Each predicate also has its own id_ field, so resolving isPattern does not
				// resolve isPatternDefault or any other method.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				// The wrapped Java object's isPattern decides the result; nothing is computed on
				// the managed side.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternDefault, which is registered separately from isPattern.
		/// </summary>
		static Delegate GetIsPatternDefaultHandler ()
		{
			// The check and assignment run on the first request only; afterwards the field is
			// non-null.
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			// Returns the cached delegate for isPatternDefault.
			return cb_isPatternDefault;
		}

		/// <summary>
		/// Bridges a Java call to isPatternDefault into a managed property read.
		/// </summary>
		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the INum interface, so any managed object implementing INum can answer, not
			// only an INumInvoker.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternDefault;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPatternDefault' and count(parameter)=0]"
		public bool IsPatternDefault {
			// The signature "()Z" allows exactly one matching Java method: no parameters and a
			// boolean return.
			[global::Android.Runtime.Register ("isPatternDefault", "()Z", "GetIsPatternDefaultHandler")]
			get {
				// The Java method name passed here must agree with the Register attribute, or the
				// two directions would bind to different methods.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				// Calls isPatternDefault on the Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternExpr callbacks from Java.
		/// </summary>
		static Delegate GetIsPatternExprHandler ()
		{
			// Lazily creates the delegate around n_IsPatternExpr.
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			// Repeated requests return the same delegate without allocating a new one.
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Uses only its two pointer arguments, because the Java method takes no parameters.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// Returns whatever the managed peer's IsPatternExpr yields.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternExpr;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPatternExpr' and count(parameter)=0]"
		public bool IsPatternExpr {
			// Links the property to Java's isPatternExpr and to GetIsPatternExprHandler for the
			// reverse direction.
			[global::Android.Runtime.Register ("isPatternExpr", "()Z", "GetIsPatternExprHandler")]
			get {
				// The stored ID is a JNI method identifier, not an object reference, so no
				// reference needs releasing later.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				// The result is read from Java on every access.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternMatchingFunction callbacks.
		/// </summary>
		static Delegate GetIsPatternMatchingFunctionHandler ()
		{
			// Delegate construction is deferred until the runtime first asks for this handler.
			if (cb_isPatternMatchingFunction == null)
				cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
			// Returns the cached delegate.
			return cb_isPatternMatchingFunction;
		}

		/// <summary>
		/// Translates a Java call on native__this into a read of IsPatternMatchingFunction on its
		/// peer.
		/// </summary>
		static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup and property read happen within a single Java call, while native__this
			// is still valid.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternMatchingFunction;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPatternMatchingFunction' and count(parameter)=0]"
		public bool IsPatternMatchingFunction {
			// Renaming the property leaves the Java binding unchanged, because the attribute
			// strings, not the C# name, decide which Java method is used.
			[global::Android.Runtime.Register ("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler")]
			get {
				// Looks up isPatternMatchingFunction once and reuses the ID afterwards.
				if (id_isPatternMatchingFunction == IntPtr.Zero)
					id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
				// Returns the Java method's boolean through the object's Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPatternOptional, a separate Java method from isOptional.
		/// </summary>
		static Delegate GetIsPatternOptionalHandler ()
		{
			// Built once; the cb_isPatternOptional field then holds it.
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			// Returns the shared delegate for isPatternOptional.
			return cb_isPatternOptional;
		}

		/// <summary>
		/// Answers Java's isPatternOptional from the managed side.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found by GetObject supplies the value, which may be computed in managed
			// code or, for an invoker, in Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternOptional;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPatternOptional' and count(parameter)=0]"
		public bool IsPatternOptional {
			// Registers isPatternOptional with the "()Z" signature and its handler name.
			[global::Android.Runtime.Register ("isPatternOptional", "()Z", "GetIsPatternOptionalHandler")]
			get {
				// A failed lookup throws, leaves the field at zero and is retried on the next
				// read.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// Invokes isPatternOptional on the Java object and returns the result.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to isPatternTest.
		/// </summary>
		static Delegate GetIsPatternTestHandler ()
		{
			// Creates the exception-wrapping delegate on first use only.
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			// Returns the cached isPatternTest delegate.
			return cb_isPatternTest;
		}

		/// <summary>
		/// Native-callable entry point that maps the call onto the managed peer.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPatternTest from the peer and passes the result straight back.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPatternTest;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPatternTest' and count(parameter)=0]"
		public bool IsPatternTest {
			// Ties IsPatternTest to Java's isPatternTest and to its handler.
			[global::Android.Runtime.Register ("isPatternTest", "()Z", "GetIsPatternTestHandler")]
			get {
				// Resolves the method ID only when it is still zero.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				// Runs isPatternTest on the Java object referenced by Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPi callbacks from Java.
		/// </summary>
		static Delegate GetIsPiHandler ()
		{
			// The delegate is made once and kept in cb_isPi.
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			// Returns the cb_isPi delegate.
			return cb_isPi;
		}

		/// <summary>
		/// Turns the Java call into a read of IsPi on the managed peer.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			// The bool from IsPi becomes the jboolean the Java caller receives.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPi;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPi' and count(parameter)=0]"
		public bool IsPi {
			// "GetIsPiHandler" must match the handler method's name for callbacks to resolve.
			[global::Android.Runtime.Register ("isPi", "()Z", "GetIsPiHandler")]
			get {
				// The first read of IsPi triggers the lookup; later reads skip it.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				// The value is whatever Java's isPi returns for this object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPlus. isPlus2 and isPlus3 are separate Java methods with their own
		/// handlers.
		/// </summary>
		static Delegate GetIsPlusHandler ()
		{
			// Lazily wraps n_IsPlus.
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			// Returns the cached isPlus delegate.
			return cb_isPlus;
		}

		/// <summary>
		/// Bridges Java's isPlus to the managed IsPlus.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking over the reference, then reads IsPlus.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPlus' and count(parameter)=0]"
		public bool IsPlus {
			// Binds only to isPlus, not to isPlus2 or isPlus3.
			[global::Android.Runtime.Register ("isPlus", "()Z", "GetIsPlusHandler")]
			get {
				// The cached id_isPlus is used for isPlus alone.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				// Calls isPlus on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPlus2.
		/// </summary>
		static Delegate GetIsPlus2Handler ()
		{
			// Built on the first request, then reused.
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			// Returns the cached isPlus2 delegate.
			return cb_isPlus2;
		}

		/// <summary>
		/// Answers Java's isPlus2 from the managed peer.
		/// </summary>
		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsPlus2, which is independent of IsPlus and IsPlus3.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus2;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPlus2' and count(parameter)=0]"
		public bool IsPlus2 {
			// Registers Java's isPlus2 with its own handler name.
			[global::Android.Runtime.Register ("isPlus2", "()Z", "GetIsPlus2Handler")]
			get {
				// Resolves isPlus2 separately from isPlus, because each name maps to a different
				// JNI method ID.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				// Runs isPlus2 on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPlus3.
		/// </summary>
		static Delegate GetIsPlus3Handler ()
		{
			// Lazily builds the isPlus3 delegate.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			// Returns the cached delegate.
			return cb_isPlus3;
		}

		/// <summary>
		/// Turns Java's isPlus3 call into a managed read.
		/// </summary>
		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPlus3 on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlus3;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPlus3' and count(parameter)=0]"
		public bool IsPlus3 {
			// Binds Java's isPlus3 and GetIsPlus3Handler.
			[global::Android.Runtime.Register ("isPlus3", "()Z", "GetIsPlus3Handler")]
			get {
				// Looks up isPlus3 on first use only.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				// Calls isPlus3 on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's isPlusTimesPower callbacks.
		/// </summary>
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			// Creates the wrapper once.
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			// Returns the cached delegate.
			return cb_isPlusTimesPower;
		}

		/// <summary>
		/// Maps the Java call onto the peer's IsPlusTimesPower.
		/// </summary>
		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's answer as Java's result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPlusTimesPower;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPlusTimesPower' and count(parameter)=0]"
		public bool IsPlusTimesPower {
			// Names isPlusTimesPower, its signature and its handler.
			[global::Android.Runtime.Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler")]
			get {
				// The method ID is fetched once per successful lookup.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				// Invokes isPlusTimesPower through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPolynomialStruct.
		/// </summary>
		static Delegate GetIsPolynomialStructHandler ()
		{
			// Delegate creation is deferred to the first request.
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			// Returns the cached delegate.
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// Entry point for Java calls to isPolynomialStruct.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPolynomialStruct on the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPolynomialStruct;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		public bool IsPolynomialStruct {
			// Binds Java's isPolynomialStruct with the "()Z" signature.
			[global::Android.Runtime.Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler")]
			get {
				// Looks up isPolynomialStruct only while the cached ID is zero.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				// Calls Java's isPolynomialStruct on the wrapped object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPower, which is separate from isPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerHandler ()
		{
			// Built once and kept in cb_isPower.
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			// Returns the isPower delegate.
			return cb_isPower;
		}

		/// <summary>
		/// Answers Java's isPower from the managed peer.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPower on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPower;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPower' and count(parameter)=0]"
		public bool IsPower {
			// Binds isPower and its handler.
			[global::Android.Runtime.Register ("isPower", "()Z", "GetIsPowerHandler")]
			get {
				// The lookup runs only on the first successful read.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				// Calls isPower on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPowerReciprocal.
		/// </summary>
		static Delegate GetIsPowerReciprocalHandler ()
		{
			// Lazily wraps n_IsPowerReciprocal.
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			// Returns the cached delegate.
			return cb_isPowerReciprocal;
		}

		/// <summary>
		/// Maps Java's call onto IsPowerReciprocal.
		/// </summary>
		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// The peer's IsPowerReciprocal becomes the Java return value.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerReciprocal;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPowerReciprocal' and count(parameter)=0]"
		public bool IsPowerReciprocal {
			// Registers isPowerReciprocal with its own handler, apart from isPower.
			[global::Android.Runtime.Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
			get {
				// Looks up isPowerReciprocal on demand.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				// Invokes isPowerReciprocal through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPredicateFunctionSymbol.
		/// </summary>
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// The delegate is built once.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			// Returns the cached delegate.
			return cb_isPredicateFunctionSymbol;
		}

		/// <summary>
		/// Entry point for Java's isPredicateFunctionSymbol.
		/// </summary>
		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPredicateFunctionSymbol on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPredicateFunctionSymbol;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
		public bool IsPredicateFunctionSymbol {
			// Binds isPredicateFunctionSymbol and its handler.
			[global::Android.Runtime.Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
			get {
				// The ID is fetched on the first read.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				// Calls the Java method on the wrapped object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPresent callbacks.
		/// </summary>
		static Delegate GetIsPresentHandler ()
		{
			// Lazily creates the isPresent delegate.
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			// Returns the cached delegate.
			return cb_isPresent;
		}

		/// <summary>
		/// Bridges Java's isPresent to managed code.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPresent on the managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPresent;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPresent' and count(parameter)=0]"
		public bool IsPresent {
			// Binds isPresent and GetIsPresentHandler.
			[global::Android.Runtime.Register ("isPresent", "()Z", "GetIsPresentHandler")]
			get {
				// Resolves isPresent only while the ID is zero.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				// Calls isPresent on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPureFunction.
		/// </summary>
		static Delegate GetIsPureFunctionHandler ()
		{
			// Built once and then reused.
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			// Returns the cached delegate.
			return cb_isPureFunction;
		}

		/// <summary>
		/// Maps Java's isPureFunction onto the managed peer.
		/// </summary>
		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsPureFunction on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPureFunction;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isPureFunction' and count(parameter)=0]"
		public bool IsPureFunction {
			// Binds isPureFunction with the "()Z" signature.
			[global::Android.Runtime.Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
			get {
				// Fetches the ID on first use.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				// Calls isPureFunction through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isQuantity.
		/// </summary>
		static Delegate GetIsQuantityHandler ()
		{
			// Lazily wraps n_IsQuantity.
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			// Returns the cached delegate.
			return cb_isQuantity;
		}

		/// <summary>
		/// Entry point for Java's isQuantity.
		/// </summary>
		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsQuantity on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsQuantity;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isQuantity' and count(parameter)=0]"
		public bool IsQuantity {
			// Binds isQuantity and its handler.
			[global::Android.Runtime.Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
			get {
				// Looks up isQuantity once.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				// Calls isQuantity on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRational, which is separate from isRationalResult.
		/// </summary>
		static Delegate GetIsRationalHandler ()
		{
			// The delegate is created once.
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			// Returns the cached delegate.
			return cb_isRational;
		}

		/// <summary>
		/// Maps Java's isRational to managed code.
		/// </summary>
		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRational on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRational;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRational' and count(parameter)=0]"
		public bool IsRational {
			// Binds isRational only, not isRationalResult.
			[global::Android.Runtime.Register ("isRational", "()Z", "GetIsRationalHandler")]
			get {
				// Resolves isRational on the first read.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				// Calls isRational through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRationalResult.
		/// </summary>
		static Delegate GetIsRationalResultHandler ()
		{
			// Lazily builds the delegate.
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			// Returns the cached delegate.
			return cb_isRationalResult;
		}

		/// <summary>
		/// Entry point for Java's isRationalResult.
		/// </summary>
		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRationalResult on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRationalResult;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRationalResult' and count(parameter)=0]"
		public bool IsRationalResult {
			// Binds isRationalResult and its handler.
			[global::Android.Runtime.Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
			get {
				// Fetches its ID independently of isRational.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				// Calls isRationalResult on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isReal. isRealConstant, isRealMatrix, isRealNumber, isRealResult and
		/// isRealVector each have their own handlers.
		/// </summary>
		static Delegate GetIsRealHandler ()
		{
			// Built once.
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			// Returns the cached delegate.
			return cb_isReal;
		}

		/// <summary>
		/// Maps Java's isReal onto the peer.
		/// </summary>
		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsReal on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReal;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isReal' and count(parameter)=0]"
		public bool IsReal {
			// Binds isReal alone.
			[global::Android.Runtime.Register ("isReal", "()Z", "GetIsRealHandler")]
			get {
				// Looks up isReal on first use.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				// Calls isReal through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealConstant.
		/// </summary>
		static Delegate GetIsRealConstantHandler ()
		{
			// Lazily wraps n_IsRealConstant.
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			// Returns the cached delegate.
			return cb_isRealConstant;
		}

		/// <summary>
		/// Entry point for Java's isRealConstant.
		/// </summary>
		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealConstant on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealConstant;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRealConstant' and count(parameter)=0]"
		public bool IsRealConstant {
			// Binds isRealConstant and its handler.
			[global::Android.Runtime.Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
			get {
				// Fetches the ID once.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				// Calls isRealConstant on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealMatrix.
		/// </summary>
		static Delegate GetIsRealMatrixHandler ()
		{
			// Built on the first request.
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			// Returns the cached delegate.
			return cb_isRealMatrix;
		}

		/// <summary>
		/// Maps Java's isRealMatrix onto the peer.
		/// </summary>
		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealMatrix on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealMatrix;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRealMatrix' and count(parameter)=0]"
		public bool IsRealMatrix {
			// Binds isRealMatrix.
			[global::Android.Runtime.Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
			get {
				// Looks up isRealMatrix while the ID is zero.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				// Calls isRealMatrix through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealNumber.
		/// </summary>
		static Delegate GetIsRealNumberHandler ()
		{
			// Lazily creates the delegate.
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			// Returns the cached delegate.
			return cb_isRealNumber;
		}

		/// <summary>
		/// Entry point for Java's isRealNumber.
		/// </summary>
		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealNumber on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealNumber;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRealNumber' and count(parameter)=0]"
		public bool IsRealNumber {
			// Binds isRealNumber and its handler.
			[global::Android.Runtime.Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
			get {
				// Fetches its ID separately from isReal.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				// Calls isRealNumber on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealResult.
		/// </summary>
		static Delegate GetIsRealResultHandler ()
		{
			// Built once.
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			// Returns the cached delegate.
			return cb_isRealResult;
		}

		/// <summary>
		/// Maps Java's isRealResult onto the peer.
		/// </summary>
		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealResult on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealResult;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRealResult' and count(parameter)=0]"
		public bool IsRealResult {
			// Binds isRealResult.
			[global::Android.Runtime.Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
			get {
				// Looks up isRealResult on first use.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				// Calls isRealResult through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRealVector.
		/// </summary>
		static Delegate GetIsRealVectorHandler ()
		{
			// Lazily wraps n_IsRealVector.
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			// Returns the cached delegate.
			return cb_isRealVector;
		}

		/// <summary>
		/// Entry point for Java's isRealVector.
		/// </summary>
		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRealVector on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRealVector;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRealVector' and count(parameter)=0]"
		public bool IsRealVector {
			// Binds isRealVector and its handler.
			[global::Android.Runtime.Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
			get {
				// Fetches the ID once.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				// Calls isRealVector on the Java object.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRepeated.
		/// </summary>
		static Delegate GetIsRepeatedHandler ()
		{
			// Built on the first request.
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			// Returns the cached delegate.
			return cb_isRepeated;
		}

		/// <summary>
		/// Maps Java's isRepeated onto the peer.
		/// </summary>
		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRepeated on the peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRepeated;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRepeated' and count(parameter)=0]"
		public bool IsRepeated {
			// Binds isRepeated.
			[global::Android.Runtime.Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
			get {
				// Looks up isRepeated while the ID is zero.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				// Calls isRepeated through Handle.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isRule, the last predicate bound here; it follows the same pattern as the
		/// others.
		/// </summary>
		static Delegate GetIsRuleHandler ()
		{
			// Lazily creates the isRule delegate.
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			// Returns the cached delegate.
			return cb_isRule;
		}

		/// <summary>
		/// Entry point for Java's isRule.
		/// </summary>
		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsRule on the managed peer and returns it to Java.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRule;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isRule' and count(parameter)=0]"
		public bool IsRule {
			// Binds isRule, "()Z" and GetIsRuleHandler.
			[global::Android.Runtime.Register ("isRule", "()Z", "GetIsRuleHandler")]
			get {
				// Resolves isRule on the first read only.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				// Calls isRule on the Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}
	}
}
