/*
 * Lets managed code and Java share a set of boolean queries on an IAST object, in both directions.
 * Going out, each property getter looks up the Java method ID for its query once, keeps it in a
 * field, and then calls that method on the wrapped Java object through JNI. Coming in, each static
 * cb_ field and Get…Handler pair builds a delegate around an n_ method, which turns the raw Java
 * reference back into a managed IAST and reads the matching property. The Register attribute on
 * each property ties the Java method name and its "()Z" signature to the handler name, so the
 * names on both sides must stay in step. Method IDs and delegates are both created lazily on first
 * use and then reused.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']"
	[global::Android.Runtime.RegisterAttribute ("org/renvavo/core/interfaces/IAST", DoNotGenerateAcw=true)]
	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOptional' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOptional", "()Z", "GetIsOptionalHandler")]
		public unsafe bool IsOptional {
			// Each property resolves its Java method ID on first read and keeps it in a field, so
			// later reads skip the reflective lookup. If two threads race here, both get the same
			// ID from the same class and signature, so the duplicate write does no harm.
			get {
				// If GetMethodID throws, the assignment below never runs, so the field stays at
				// IntPtr.Zero and the next read of IsOptional tries the lookup again instead of
				// using a bad ID.
				if (id_isOptional == IntPtr.Zero)
					id_isOptional = JNIEnv.GetMethodID (class_ref, "isOptional", "()Z");
				// The call goes through this wrapper's own Java handle. The JVM dispatches it to
				// whatever Java class really implements the object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptional);
			}
		}

		/// <summary>
		/// The field is static, so one delegate serves all instances. Holding it in a field keeps
		/// it reachable, so the garbage collector cannot reclaim a delegate that Java may still
		/// call into.
		/// </summary>
		static Delegate cb_isOptionsPattern;
		/// <summary>
		/// The Register attribute on IsOptionsPattern names this method as its handler. It hands
		/// out the delegate that receives Java calls to isOptionsPattern.
		/// </summary>
		static Delegate GetIsOptionsPatternHandler ()
		{
			// The delegate is built on the first request only. Two threads racing here may each
			// build one, but both wrap the same static method, so whichever is stored behaves the
			// same.
			if (cb_isOptionsPattern == null)
				cb_isOptionsPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptionsPattern);
			return cb_isOptionsPattern;
		}

		/// <summary>
		/// Runs when Java calls isOptionsPattern on an object implemented in managed code. jnienv
		/// is the calling thread's JNI environment and native__this is the Java reference to the
		/// receiver.
		/// </summary>
		static bool n_IsOptionsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call that passed it
			// in. The managed object obtained here must not take ownership of it or release it.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is read through the IAST interface. A managed implementation answers with
			// its own code, while an IASTInvoker would send the call back out to Java.
			return __this.IsOptionsPattern;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOptionsPattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler")]
		public unsafe bool IsOptionsPattern {
			// Only the method ID is cached, not the answer, so each read crosses into Java again
			// and sees the object's current state.
			get {
				if (id_isOptionsPattern == IntPtr.Zero)
					id_isOptionsPattern = JNIEnv.GetMethodID (class_ref, "isOptionsPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionsPattern);
			}
		}

		/// <summary>
		/// Stays null until GetIsOrHandler is first called. Nothing else in the shown class writes
		/// it.
		/// </summary>
		static Delegate cb_isOr;
		static Delegate GetIsOrHandler ()
		{
			// On the first call the field is null, so CreateDelegate wraps n_IsOr. From the second
			// call on, the stored delegate is returned unchanged.
			if (cb_isOr == null)
				cb_isOr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOr);
			return cb_isOr;
		}

		/// <summary>
		/// The method is static because Java calls it without a managed receiver. The receiver is
		/// rebuilt from native__this on each call.
		/// </summary>
		static bool n_IsOr (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator only silences the compiler. If GetObject returned null,
			// reading IsOr on the next line would throw NullReferenceException.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOr;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOr", "()Z", "GetIsOrHandler")]
		public unsafe bool IsOr {
			// Example: the first read of IsOr finds id_isOr at zero, looks up isOr with signature
			// "()Z" on class_ref and stores the ID. A second read skips straight to the call.
			get {
				if (id_isOr == IntPtr.Zero)
					id_isOr = JNIEnv.GetMethodID (class_ref, "isOr", "()Z");
				// ((Java.Lang.Object) this).Handle is the JNI reference this wrapper holds for its
				// Java object. The call runs on that object, not on class_ref.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOr);
			}
		}

		/// <summary>
		/// Each query has its own delegate field, so building the handler for isOrderlessAST leaves
		/// every other cached delegate untouched.
		/// </summary>
		static Delegate cb_isOrderlessAST;
		static Delegate GetIsOrderlessASTHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the delegate type that CreateDelegate wraps. Its
			// shape, two IntPtr arguments and a bool result, has to match n_IsOrderlessAST.
			if (cb_isOrderlessAST == null)
				cb_isOrderlessAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderlessAST);
			return cb_isOrderlessAST;
		}

		/// <summary>
		/// The bool returned here goes back to Java as the result of isOrderlessAST, whose "()Z"
		/// signature declares a boolean return with no parameters.
		/// </summary>
		static bool n_IsOrderlessAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOrderlessAST;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOrderlessAST' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler")]
		public unsafe bool IsOrderlessAST {
			// The method ID is cached per instance, so each IASTInvoker looks it up once.
			get {
				// The lookup name must match the Java method exactly, including case.
				// "isOrderlessAST" here and in the Register attribute must name the same method.
				if (id_isOrderlessAST == IntPtr.Zero)
					id_isOrderlessAST = JNIEnv.GetMethodID (class_ref, "isOrderlessAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOrderlessAST);
			}
		}

		/// <summary>
		/// Holds the isPattern callback delegate. It stays null until the runtime first asks
		/// GetIsPatternHandler for it.
		/// </summary>
		static Delegate cb_isPattern;
		static Delegate GetIsPatternHandler ()
		{
			// Building the delegate once and reusing it avoids making a new wrapper each time the
			// handler is requested.
			if (cb_isPattern == null)
				cb_isPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPattern);
			return cb_isPattern;
		}

		/// <summary>
		/// The method takes nothing beyond jnienv and native__this, which matches the empty
		/// parameter list in the "()Z" signature of isPattern.
		/// </summary>
		static bool n_IsPattern (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the borrowed Java reference into a managed IAST so that the property below can
			// be read through the interface.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPattern;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPattern' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPattern", "()Z", "GetIsPatternHandler")]
		public unsafe bool IsPattern {
			get {
				// "()Z" is the JNI descriptor for a method with no parameters that returns
				// boolean. If the Java side declares isPattern differently, this lookup fails and
				// no ID is stored.
				if (id_isPattern == IntPtr.Zero)
					id_isPattern = JNIEnv.GetMethodID (class_ref, "isPattern", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPattern);
			}
		}

		/// <summary>
		/// The string "GetIsPatternDefaultHandler" in the Register attribute on IsPatternDefault
		/// must keep matching the handler name below. If either is renamed alone, the runtime
		/// cannot find the handler.
		/// </summary>
		static Delegate cb_isPatternDefault;
		static Delegate GetIsPatternDefaultHandler ()
		{
			// The delegate is created on first request; later requests return the same instance.
			if (cb_isPatternDefault == null)
				cb_isPatternDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternDefault);
			return cb_isPatternDefault;
		}

		/// <summary>
		/// The cast in GetIsPatternDefaultHandler is the only reference to this method, so renaming
		/// it means changing that cast too.
		/// </summary>
		static bool n_IsPatternDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This method adds no logic of its own; the result is whatever the managed IAST
			// implementation reports for IsPatternDefault.
			return __this.IsPatternDefault;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPatternDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPatternDefault", "()Z", "GetIsPatternDefaultHandler")]
		public unsafe bool IsPatternDefault {
			get {
				// id_isPatternDefault is separate from the other ID fields, so a failed lookup for
				// isPatternDefault leaves the other properties working.
				if (id_isPatternDefault == IntPtr.Zero)
					id_isPatternDefault = JNIEnv.GetMethodID (class_ref, "isPatternDefault", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternDefault);
			}
		}

		/// <summary>
		/// Null means no delegate exists yet for isPatternExpr. The handler below fills it the
		/// first time it is asked.
		/// </summary>
		static Delegate cb_isPatternExpr;
		static Delegate GetIsPatternExprHandler ()
		{
			if (cb_isPatternExpr == null)
				cb_isPatternExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternExpr);
			return cb_isPatternExpr;
		}

		/// <summary>
		/// Only Java calls this method; managed callers read IsPatternExpr directly and never pass
		/// through here.
		/// </summary>
		static bool n_IsPatternExpr (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is used only for this lookup and is not stored, which matches the
			// borrowed ownership that DoNotTransfer states.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternExpr;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPatternExpr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPatternExpr", "()Z", "GetIsPatternExprHandler")]
		public unsafe bool IsPatternExpr {
			get {
				// Zero works as the "not looked up yet" marker because a successful JNI method
				// lookup never returns a null ID.
				if (id_isPatternExpr == IntPtr.Zero)
					id_isPatternExpr = JNIEnv.GetMethodID (class_ref, "isPatternExpr", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternExpr);
			}
		}

		/// <summary>
		/// The delegate does not capture an instance, so one static delegate is enough for every
		/// IAST object whose isPatternOptional is called from Java.
		/// </summary>
		static Delegate cb_isPatternOptional;
		static Delegate GetIsPatternOptionalHandler ()
		{
			// The method group n_IsPatternOptional is converted to _JniMarshal_PP_Z, and
			// CreateDelegate's wrapper around it is what gets cached.
			if (cb_isPatternOptional == null)
				cb_isPatternOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternOptional);
			return cb_isPatternOptional;
		}

		/// <summary>
		/// jnienv belongs to the calling thread and this one call, which is why nothing here keeps
		/// it.
		/// </summary>
		static bool n_IsPatternOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternOptional;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPatternOptional' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPatternOptional", "()Z", "GetIsPatternOptionalHandler")]
		public unsafe bool IsPatternOptional {
			get {
				// Example: if the first read's lookup of isPatternOptional throws,
				// id_isPatternOptional is still zero, and a later read repeats the lookup.
				if (id_isPatternOptional == IntPtr.Zero)
					id_isPatternOptional = JNIEnv.GetMethodID (class_ref, "isPatternOptional", "()Z");
				// The result is returned as is, with no caching, so two reads can differ if the
				// Java object's state changes in between.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternOptional);
			}
		}

		/// <summary>
		/// Written only by GetIsPatternTestHandler and read only there.
		/// </summary>
		static Delegate cb_isPatternTest;
		static Delegate GetIsPatternTestHandler ()
		{
			if (cb_isPatternTest == null)
				cb_isPatternTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternTest);
			return cb_isPatternTest;
		}

		/// <summary>
		/// The signature must fit the delegate type in the cast. Changing its parameters or return
		/// type would stop that cast from compiling.
		/// </summary>
		static bool n_IsPatternTest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference under the caller's control. The managed IAST
			// obtained here does not own it.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPatternTest;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPatternTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPatternTest", "()Z", "GetIsPatternTestHandler")]
		public unsafe bool IsPatternTest {
			get {
				// The lookup is done against class_ref, so isPatternTest must be declared on that
				// Java class or inherited by it.
				if (id_isPatternTest == IntPtr.Zero)
					id_isPatternTest = JNIEnv.GetMethodID (class_ref, "isPatternTest", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternTest);
			}
		}

		/// <summary>
		/// Holds the isPi callback. It is created at most once per race-free first call and shared
		/// afterwards.
		/// </summary>
		static Delegate cb_isPi;
		static Delegate GetIsPiHandler ()
		{
			// A null check without a lock keeps later calls cheap. The worst a race can do is
			// build an extra, equivalent delegate.
			if (cb_isPi == null)
				cb_isPi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPi);
			return cb_isPi;
		}

		/// <summary>
		/// The callback is static, and the receiver arrives as native__this rather than as a
		/// managed this.
		/// </summary>
		static bool n_IsPi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through IAST, so the managed implementer decides the answer
			// returned to Java's isPi.
			return __this.IsPi;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPi", "()Z", "GetIsPiHandler")]
		public unsafe bool IsPi {
			get {
				// The first read pays for the method lookup; later reads on the same object reuse
				// the stored ID.
				if (id_isPi == IntPtr.Zero)
					id_isPi = JNIEnv.GetMethodID (class_ref, "isPi", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPi);
			}
		}

		/// <summary>
		/// Delegate for Java's isPlus. The static field is shared by all objects of this class.
		/// </summary>
		static Delegate cb_isPlus;
		static Delegate GetIsPlusHandler ()
		{
			// The null test is the only guard. Once the field is set, it is never cleared in this
			// class.
			if (cb_isPlus == null)
				cb_isPlus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus);
			return cb_isPlus;
		}

		/// <summary>
		/// Returns a plain bool, which the delegate type maps onto the Java boolean that isPlus
		/// returns.
		/// </summary>
		static bool n_IsPlus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPlus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlus", "()Z", "GetIsPlusHandler")]
		public unsafe bool IsPlus {
			get {
				// Example: reading IsPlus twice on one object performs one GetMethodID call and
				// two CallBooleanMethod calls.
				if (id_isPlus == IntPtr.Zero)
					id_isPlus = JNIEnv.GetMethodID (class_ref, "isPlus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus);
			}
		}

		/// <summary>
		/// isPlus2 has its own field even though its pattern matches isPlus. The digit is part of
		/// the Java method name and of each member name here.
		/// </summary>
		static Delegate cb_isPlus2;
		static Delegate GetIsPlus2Handler ()
		{
			// The delegate wraps n_IsPlus2, not n_IsPlus. Pointing it at the wrong n_ method would
			// report the wrong query to Java.
			if (cb_isPlus2 == null)
				cb_isPlus2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus2);
			return cb_isPlus2;
		}

		static bool n_IsPlus2 (IntPtr jnienv, IntPtr native__this)
		{
			// The same borrowed-reference conversion as the other callbacks; the result is typed
			// as IAST, not as a concrete class.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus2;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPlus2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlus2", "()Z", "GetIsPlus2Handler")]
		public unsafe bool IsPlus2 {
			get {
				// The string "isPlus2" must match the Java name exactly, since GetMethodID matches
				// by name and signature together.
				if (id_isPlus2 == IntPtr.Zero)
					id_isPlus2 = JNIEnv.GetMethodID (class_ref, "isPlus2", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus2);
			}
		}

		/// <summary>
		/// Callback storage for isPlus3, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_isPlus3;
		static Delegate GetIsPlus3Handler ()
		{
			// The first call creates the delegate and later calls reuse it, so the runtime always
			// receives the same object after the first call.
			if (cb_isPlus3 == null)
				cb_isPlus3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlus3);
			return cb_isPlus3;
		}

		static bool n_IsPlus3 (IntPtr jnienv, IntPtr native__this)
		{
			// If native__this does not resolve to an object that implements IAST, this conversion
			// cannot produce the interface the next line needs.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPlus3;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPlus3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlus3", "()Z", "GetIsPlus3Handler")]
		public unsafe bool IsPlus3 {
			get {
				// Each property lazily fills only its own ID, so reading IsPlus3 does not look up
				// any other method.
				if (id_isPlus3 == IntPtr.Zero)
					id_isPlus3 = JNIEnv.GetMethodID (class_ref, "isPlus3", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlus3);
			}
		}

		/// <summary>
		/// Static storage for the isPlusTimesPower callback. It lives as long as the class does.
		/// </summary>
		static Delegate cb_isPlusTimesPower;
		static Delegate GetIsPlusTimesPowerHandler ()
		{
			// CreateDelegate is given n_IsPlusTimesPower through the _JniMarshal_PP_Z cast, which
			// fixes the exact delegate type.
			if (cb_isPlusTimesPower == null)
				cb_isPlusTimesPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlusTimesPower);
			return cb_isPlusTimesPower;
		}

		static bool n_IsPlusTimesPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property of the same name; the Java query and the managed property
			// share one meaning.
			return __this.IsPlusTimesPower;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPlusTimesPower' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler")]
		public unsafe bool IsPlusTimesPower {
			get {
				// The lookup uses the Java spelling "isPlusTimesPower", while the property uses
				// the C# spelling. Only the Java string matters to GetMethodID.
				if (id_isPlusTimesPower == IntPtr.Zero)
					id_isPlusTimesPower = JNIEnv.GetMethodID (class_ref, "isPlusTimesPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlusTimesPower);
			}
		}

		/// <summary>
		/// Holds the delegate for isPolynomialStruct once the handler has built it.
		/// </summary>
		static Delegate cb_isPolynomialStruct;
		static Delegate GetIsPolynomialStructHandler ()
		{
			if (cb_isPolynomialStruct == null)
				cb_isPolynomialStruct = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPolynomialStruct);
			return cb_isPolynomialStruct;
		}

		/// <summary>
		/// The receiver is looked up again on each call from native__this, so no managed instance
		/// is kept between calls.
		/// </summary>
		static bool n_IsPolynomialStruct (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPolynomialStruct;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPolynomialStruct' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler")]
		public unsafe bool IsPolynomialStruct {
			get {
				// A read before any lookup has succeeded finds zero here and performs GetMethodID;
				// a read after that goes straight to the call.
				if (id_isPolynomialStruct == IntPtr.Zero)
					id_isPolynomialStruct = JNIEnv.GetMethodID (class_ref, "isPolynomialStruct", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomialStruct);
			}
		}

		/// <summary>
		/// The delegate for isPositive is built on demand by the handler below and then kept.
		/// </summary>
		static Delegate cb_isPositive;
		static Delegate GetIsPositiveHandler ()
		{
			if (cb_isPositive == null)
				cb_isPositive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositive);
			return cb_isPositive;
		}

		static bool n_IsPositive (IntPtr jnienv, IntPtr native__this)
		{
			// The conversion borrows native__this, so the Java reference stays valid only for this
			// call and is not kept.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPositive;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPositive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPositive", "()Z", "GetIsPositiveHandler")]
		public unsafe bool IsPositive {
			get {
				if (id_isPositive == IntPtr.Zero)
					id_isPositive = JNIEnv.GetMethodID (class_ref, "isPositive", "()Z");
				// The call runs on this wrapper's handle, and a Java exception during isPositive
				// interrupts the return of a result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositive);
			}
		}

		/// <summary>
		/// Static field shared by all instances; it stays null until GetIsPositiveResultHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isPositiveResult;
		static Delegate GetIsPositiveResultHandler ()
		{
			// Later calls skip creation because the field is no longer null.
			if (cb_isPositiveResult == null)
				cb_isPositiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPositiveResult);
			return cb_isPositiveResult;
		}

		static bool n_IsPositiveResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The answer to Java's isPositiveResult is whatever IsPositiveResult returns on the
			// managed object.
			return __this.IsPositiveResult;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPositiveResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler")]
		public unsafe bool IsPositiveResult {
			get {
				// The "()Z" descriptor both locates the method and states that it returns boolean,
				// which matches CallBooleanMethod.
				if (id_isPositiveResult == IntPtr.Zero)
					id_isPositiveResult = JNIEnv.GetMethodID (class_ref, "isPositiveResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPositiveResult);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isPower.
		/// </summary>
		static Delegate cb_isPower;
		static Delegate GetIsPowerHandler ()
		{
			// Lazy creation means a query that Java never calls through this path never gets a
			// delegate.
			if (cb_isPower == null)
				cb_isPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPower);
			return cb_isPower;
		}

		/// <summary>
		/// jnienv is passed in but not needed here, because GetObject gets it directly.
		/// </summary>
		static bool n_IsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPower;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPower' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPower", "()Z", "GetIsPowerHandler")]
		public unsafe bool IsPower {
			get {
				// The ID is stored only after a successful lookup, so a non-zero value can be used
				// without checking again.
				if (id_isPower == IntPtr.Zero)
					id_isPower = JNIEnv.GetMethodID (class_ref, "isPower", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPower);
			}
		}

		/// <summary>
		/// Callback delegate for isPowerReciprocal, kept once it has been created.
		/// </summary>
		static Delegate cb_isPowerReciprocal;
		static Delegate GetIsPowerReciprocalHandler ()
		{
			if (cb_isPowerReciprocal == null)
				cb_isPowerReciprocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerReciprocal);
			return cb_isPowerReciprocal;
		}

		/// <summary>
		/// Static entry point that the handler's delegate wraps. Java reaches it only through that
		/// delegate.
		/// </summary>
		static bool n_IsPowerReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerReciprocal;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPowerReciprocal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler")]
		public unsafe bool IsPowerReciprocal {
			get {
				// Example: the first read stores the ID for isPowerReciprocal; after that, each
				// read is a single CallBooleanMethod.
				if (id_isPowerReciprocal == IntPtr.Zero)
					id_isPowerReciprocal = JNIEnv.GetMethodID (class_ref, "isPowerReciprocal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerReciprocal);
			}
		}

		/// <summary>
		/// Delegate storage for isPredicateFunctionSymbol, filled by its handler.
		/// </summary>
		static Delegate cb_isPredicateFunctionSymbol;
		static Delegate GetIsPredicateFunctionSymbolHandler ()
		{
			// The handler returns the cached delegate after the first build, so repeated
			// registration requests share one instance.
			if (cb_isPredicateFunctionSymbol == null)
				cb_isPredicateFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPredicateFunctionSymbol);
			return cb_isPredicateFunctionSymbol;
		}

		static bool n_IsPredicateFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the borrowed reference for this single call; ownership stays with the Java
			// caller.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPredicateFunctionSymbol;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPredicateFunctionSymbol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler")]
		public unsafe bool IsPredicateFunctionSymbol {
			get {
				// Once looked up, the method ID is reused for all later reads that find it
				// non-zero.
				if (id_isPredicateFunctionSymbol == IntPtr.Zero)
					id_isPredicateFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isPredicateFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPredicateFunctionSymbol);
			}
		}

		/// <summary>
		/// Holds the isPresent callback delegate once built.
		/// </summary>
		static Delegate cb_isPresent;
		static Delegate GetIsPresentHandler ()
		{
			if (cb_isPresent == null)
				cb_isPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresent);
			return cb_isPresent;
		}

		/// <summary>
		/// Invoked from Java and answers with the managed IsPresent of the receiver.
		/// </summary>
		static bool n_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPresent;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPresent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPresent", "()Z", "GetIsPresentHandler")]
		public unsafe bool IsPresent {
			get {
				// The lookup happens against class_ref and the call against this object's handle;
				// the two must refer to compatible Java types.
				if (id_isPresent == IntPtr.Zero)
					id_isPresent = JNIEnv.GetMethodID (class_ref, "isPresent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPresent);
			}
		}

		/// <summary>
		/// Static delegate field for isPureFunction; it is not tied to any one instance.
		/// </summary>
		static Delegate cb_isPureFunction;
		static Delegate GetIsPureFunctionHandler ()
		{
			// The field is set once it is null and never reset here, so the first stored delegate
			// remains in use.
			if (cb_isPureFunction == null)
				cb_isPureFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPureFunction);
			return cb_isPureFunction;
		}

		static bool n_IsPureFunction (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved through GetObject instead of being passed as a managed
			// argument, because Java only has the raw reference.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPureFunction;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isPureFunction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPureFunction", "()Z", "GetIsPureFunctionHandler")]
		public unsafe bool IsPureFunction {
			get {
				// A lookup failure leaves the ID at zero and surfaces on this read; later reads
				// retry it.
				if (id_isPureFunction == IntPtr.Zero)
					id_isPureFunction = JNIEnv.GetMethodID (class_ref, "isPureFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPureFunction);
			}
		}

		/// <summary>
		/// Keeps the isQuantity delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isQuantity;
		static Delegate GetIsQuantityHandler ()
		{
			if (cb_isQuantity == null)
				cb_isQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuantity);
			return cb_isQuantity;
		}

		/// <summary>
		/// Signature matches the delegate type: the environment pointer, the receiver reference,
		/// and a bool result.
		/// </summary>
		static bool n_IsQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQuantity;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isQuantity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isQuantity", "()Z", "GetIsQuantityHandler")]
		public unsafe bool IsQuantity {
			get {
				// Each property keeps its own ID field, so IsQuantity is looked up independently
				// of all the others.
				if (id_isQuantity == IntPtr.Zero)
					id_isQuantity = JNIEnv.GetMethodID (class_ref, "isQuantity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isQuantity);
			}
		}

		/// <summary>
		/// Callback storage for isRational.
		/// </summary>
		static Delegate cb_isRational;
		static Delegate GetIsRationalHandler ()
		{
			// CreateDelegate is called at most once per successful first request, aside from a
			// harmless race.
			if (cb_isRational == null)
				cb_isRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRational);
			return cb_isRational;
		}

		static bool n_IsRational (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IAST obtained here does not own native__this, which is why DoNotTransfer
			// is passed.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRational;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRational' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRational", "()Z", "GetIsRationalHandler")]
		public unsafe bool IsRational {
			get {
				// The cached ID is specific to isRational with the "()Z" signature and cannot be
				// reused for any other query.
				if (id_isRational == IntPtr.Zero)
					id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRational);
			}
		}

		/// <summary>
		/// Delegate for isRationalResult, created on demand.
		/// </summary>
		static Delegate cb_isRationalResult;
		static Delegate GetIsRationalResultHandler ()
		{
			if (cb_isRationalResult == null)
				cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
			return cb_isRationalResult;
		}

		/// <summary>
		/// Returns the managed answer for isRationalResult straight to the Java caller.
		/// </summary>
		static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRationalResult;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRationalResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRationalResult", "()Z", "GetIsRationalResultHandler")]
		public unsafe bool IsRationalResult {
			get {
				// The first read looks the method up; subsequent reads use the stored ID directly.
				if (id_isRationalResult == IntPtr.Zero)
					id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRationalResult);
			}
		}

		/// <summary>
		/// Static storage for the isReal callback.
		/// </summary>
		static Delegate cb_isReal;
		static Delegate GetIsRealHandler ()
		{
			if (cb_isReal == null)
				cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
			return cb_isReal;
		}

		static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference conversion, as in the other callbacks, typed as IAST.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReal;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isReal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isReal", "()Z", "GetIsRealHandler")]
		public unsafe bool IsReal {
			get {
				// Zero means not yet looked up; any non-zero value is an ID returned by a
				// successful GetMethodID.
				if (id_isReal == IntPtr.Zero)
					id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReal);
			}
		}

		/// <summary>
		/// Holds the isRealConstant delegate after its first creation.
		/// </summary>
		static Delegate cb_isRealConstant;
		static Delegate GetIsRealConstantHandler ()
		{
			if (cb_isRealConstant == null)
				cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
			return cb_isRealConstant;
		}

		static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is recovered from native__this for this call only.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealConstant;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRealConstant' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRealConstant", "()Z", "GetIsRealConstantHandler")]
		public unsafe bool IsRealConstant {
			get {
				// The method string "isRealConstant" must stay in step with the Register attribute
				// above the property.
				if (id_isRealConstant == IntPtr.Zero)
					id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealConstant);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isRealMatrix, shared by all instances.
		/// </summary>
		static Delegate cb_isRealMatrix;
		static Delegate GetIsRealMatrixHandler ()
		{
			if (cb_isRealMatrix == null)
				cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
			return cb_isRealMatrix;
		}

		static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the receiver so that the managed property can answer Java's isRealMatrix.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealMatrix;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRealMatrix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRealMatrix", "()Z", "GetIsRealMatrixHandler")]
		public unsafe bool IsRealMatrix {
			get {
				// The result is not remembered, so each read asks Java again.
				if (id_isRealMatrix == IntPtr.Zero)
					id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealMatrix);
			}
		}

		/// <summary>
		/// Callback field for isRealNumber, null until first requested.
		/// </summary>
		static Delegate cb_isRealNumber;
		static Delegate GetIsRealNumberHandler ()
		{
			if (cb_isRealNumber == null)
				cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
			return cb_isRealNumber;
		}

		static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The value returned to Java is whatever IsRealNumber yields on the managed object.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealNumber;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRealNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRealNumber", "()Z", "GetIsRealNumberHandler")]
		public unsafe bool IsRealNumber {
			get {
				// The lookup happens once per successful first read; a thrown lookup leaves the
				// field at zero.
				if (id_isRealNumber == IntPtr.Zero)
					id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealNumber);
			}
		}

		/// <summary>
		/// Static delegate storage for isRealResult.
		/// </summary>
		static Delegate cb_isRealResult;
		static Delegate GetIsRealResultHandler ()
		{
			if (cb_isRealResult == null)
				cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
			return cb_isRealResult;
		}

		static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer so that the caller's local reference is neither taken over nor
			// freed here.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealResult;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRealResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRealResult", "()Z", "GetIsRealResultHandler")]
		public unsafe bool IsRealResult {
			get {
				// Example: after one read has stored the ID, further reads of IsRealResult skip
				// GetMethodID entirely.
				if (id_isRealResult == IntPtr.Zero)
					id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealResult);
			}
		}

		/// <summary>
		/// Holds the delegate for isRealVector once built.
		/// </summary>
		static Delegate cb_isRealVector;
		static Delegate GetIsRealVectorHandler ()
		{
			if (cb_isRealVector == null)
				cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
			return cb_isRealVector;
		}

		static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver must implement IAST for the property read on the next line to work.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRealVector;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRealVector' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRealVector", "()Z", "GetIsRealVectorHandler")]
		public unsafe bool IsRealVector {
			get {
				// The lookup for isRealVector is independent of isRealMatrix, even though the two
				// names are similar.
				if (id_isRealVector == IntPtr.Zero)
					id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRealVector);
			}
		}

		/// <summary>
		/// Callback delegate for isRepeated, created lazily.
		/// </summary>
		static Delegate cb_isRepeated;
		static Delegate GetIsRepeatedHandler ()
		{
			if (cb_isRepeated == null)
				cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
			return cb_isRepeated;
		}

		static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver into a managed IAST for this one call.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRepeated;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRepeated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRepeated", "()Z", "GetIsRepeatedHandler")]
		public unsafe bool IsRepeated {
			get {
				// Same lazy ID pattern: look up when zero, store, then call.
				if (id_isRepeated == IntPtr.Zero)
					id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRepeated);
			}
		}

		/// <summary>
		/// Static storage for the isRule callback.
		/// </summary>
		static Delegate cb_isRule;
		static Delegate GetIsRuleHandler ()
		{
			if (cb_isRule == null)
				cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
			return cb_isRule;
		}

		static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference; the managed IAST does not own native__this.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRule;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRule", "()Z", "GetIsRuleHandler")]
		public unsafe bool IsRule {
			get {
				// "isRule" and "isRuleAST" are different Java methods with different ID fields;
				// mixing up the strings would call the wrong one.
				if (id_isRule == IntPtr.Zero)
					id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRule);
			}
		}

		/// <summary>
		/// Delegate for isRuleAST, kept once created.
		/// </summary>
		static Delegate cb_isRuleAST;
		static Delegate GetIsRuleASTHandler ()
		{
			if (cb_isRuleAST == null)
				cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
			return cb_isRuleAST;
		}

		static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the receiver so that IsRuleAST can be read through the interface.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleAST;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRuleAST' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRuleAST", "()Z", "GetIsRuleASTHandler")]
		public unsafe bool IsRuleAST {
			get {
				if (id_isRuleAST == IntPtr.Zero)
					id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleAST);
			}
		}

		/// <summary>
		/// Holds the isRuleDelayed callback delegate.
		/// </summary>
		static Delegate cb_isRuleDelayed;
		static Delegate GetIsRuleDelayedHandler ()
		{
			if (cb_isRuleDelayed == null)
				cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
			return cb_isRuleDelayed;
		}

		static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is rebuilt per call from the borrowed Java reference.
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuleDelayed;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isRuleDelayed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRuleDelayed", "()Z", "GetIsRuleDelayedHandler")]
		public unsafe bool IsRuleDelayed {
			get {
				// The ID is looked up on first use and reused until this object is gone.
				if (id_isRuleDelayed == IntPtr.Zero)
					id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRuleDelayed);
			}
		}

		/// <summary>
		/// Holds the delegate for isSequence once the handler has built it.
		/// </summary>
		static Delegate cb_isSequence;
		static Delegate GetIsSequenceHandler ()
		{
			// As with the other handlers, the first call wraps n_IsSequence in a _JniMarshal_PP_Z
			// delegate and stores it.
			if (cb_isSequence == null)
				cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
			// Later calls return the stored delegate, so the runtime gets the same instance each
			// time after the first.
			return cb_isSequence;
		}

	}
}
