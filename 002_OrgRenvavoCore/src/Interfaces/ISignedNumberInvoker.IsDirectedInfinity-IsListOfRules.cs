/*
 * Lets C# code query a batch of boolean flags on a Java object, and lets Java read the same flags
 * from a managed implementation. From C# to Java, each property getter looks up its Java method ID
 * from class_ref on first use, keeps it in a per-instance id_ field, and calls the method on
 * Handle through JNIEnv.CallBooleanMethod. From Java to C#, each Get…Handler builds one static
 * delegate over a static n_ callback. That callback turns the raw JNI object pointer back into its
 * managed ISignedNumber peer and reads the matching property. The two directions share no state:
 * id_ fields belong to each instance, cb_ fields are static.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isDirectedInfinity' and count(parameter)=0]"
		public unsafe bool IsDirectedInfinity {
			// The getter only handles calls from C# to Java for isDirectedInfinity. It never
			// consults a managed implementation and always asks the Java object behind Handle.
			get {
				// The field starts at its default of IntPtr.Zero, so zero means this instance has
				// not looked the method up yet. After one lookup the check is false and
				// GetMethodID is not called again.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				// The name string and the ()Z signature (no parameters, boolean return) must match
				// the Java declaration exactly, because JNI lookup is by exact name and signature.
				// A rename on either side must change this literal too.
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}
		/// <summary>
		/// The field is static, so one delegate serves every instance. A static field also keeps
		/// the delegate reachable, so the garbage collector cannot reclaim it between calls.
		/// </summary>
		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns that same object on later calls. The
		/// declared return type is the plain Delegate base type.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			// No lock guards this check. Two threads arriving together can each build a delegate,
			// and the later store wins; both delegates wrap the same n_IsDiscreteDistribution.
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			// From here on, every call returns a reference to the same cached delegate.
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Runs when Java calls isDiscreteDistribution on an object backed by managed code. jnienv
		/// is the calling thread's JNI environment and native__this is the Java object receiving
		/// the call. The parameters and return type must fit the _JniMarshal_PP_Z cast above for
		/// that cast to compile.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the JNI reference. DoNotTransfer leaves that
			// reference owned by the caller, so nothing here may release it. The trailing ! only
			// silences the nullable warning and performs no runtime check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer is fetched as ISignedNumber but held as IExpr. That assignment compiles
			// only because ISignedNumber converts to IExpr, so the property read is resolved
			// through IExpr.
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static cb_ field, this is an instance field. Every new invoker starts at zero
		/// and does its own single lookup.
		/// </summary>
		IntPtr id_isDiscreteDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isDiscreteDistribution' and count(parameter)=0]"
		public unsafe bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Trace of two reads on one instance: the first finds the ID at zero, looks it up
				// from class_ref, stores it and calls. The second skips the lookup and goes
				// straight to this call.
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}
		/// <summary>
		/// isDistribution follows the same scheme: a static delegate for calls from Java to C#,
		/// created on demand by the handler below.
		/// </summary>
		static Delegate cb_isDistribution;
#pragma warning disable 0169
		static Delegate GetIsDistributionHandler ()
		{
			// The cast fixes the shape of the wrapped delegate: two IntPtr arguments in, a bool
			// out, matching n_IsDistribution.
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// If the peer found here is itself one of these invokers, reading IsDistribution on it
			// goes straight back to Java through the getter below.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		IntPtr id_isDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isDistribution' and count(parameter)=0]"
		public unsafe bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// JNI calls the method through the object's own class. If a Java subclass
				// overrides isDistribution, the override is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}
		/// <summary>
		/// cb_isEdge, GetIsEdgeHandler and n_IsEdge form one unit. The handler refers to the field
		/// and the callback by name, so renaming one means renaming its partners.
		/// </summary>
		static Delegate cb_isEdge;
#pragma warning disable 0169
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// The callback is static because Java has no managed instance to call it on. The instance
		/// is recovered from native__this on each call.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		IntPtr id_isEdge;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isEdge' and count(parameter)=0]"
		public unsafe bool IsEdge {
			get {
				// The ID is looked up on class_ref and then used on Handle. For the call to be
				// valid under JNI, the object behind Handle must be an instance of that class.
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}
		/// <summary>
		/// Static delegate for isEmptyList. It stays null until GetIsEmptyListHandler first runs.
		/// </summary>
		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// Reads IsEmptyList on the managed peer every time Java calls. Nothing is cached on this
		/// side, so a change in the peer shows up on the next call.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		IntPtr id_isEmptyList;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isEmptyList' and count(parameter)=0]"
		public unsafe bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				// Every read crosses into Java. Reading IsEmptyList in a loop costs one JNI call
				// per read, but the ID lookup happens only once per instance.
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}
		/// <summary>
		/// Static delegate for isEqual, shared by all instances of this invoker.
		/// </summary>
		static Delegate cb_isEqual;
#pragma warning disable 0169
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI environment pointer is passed straight to GetObject, which needs it to
			// resolve native__this on the calling thread.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		IntPtr id_isEqual;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isEqual' and count(parameter)=0]"
		public unsafe bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				// JNI method lookup is case-sensitive, so the string keeps the Java spelling
				// isEqual, not the C# property name IsEqual.
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}
		/// <summary>
		/// Once set, this delegate is reused by every call to GetIsEvenResultHandler; nothing in
		/// this class sets it back to null.
		/// </summary>
		static Delegate cb_isEvenResult;
#pragma warning disable 0169
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			// If GetObject returned null, reading the property on the next line would throw a
			// NullReferenceException inside this callback.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		IntPtr id_isEvenResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isEvenResult' and count(parameter)=0]"
		public unsafe bool IsEvenResult {
			get {
				// Each new invoker repeats this lookup once, because the cache is held per
				// instance and not per type.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}
		static Delegate cb_isExactNumber;
#pragma warning disable 0169
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsExactNumber and IsInexactNumber further down call two distinct Java methods. Each
		/// keeps its own ID field, and the two results are fetched independently.
		/// </summary>
		IntPtr id_isExactNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isExactNumber' and count(parameter)=0]"
		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}
		/// <summary>
		/// Like the other cb_ fields, this starts as null and is kept once set.
		/// </summary>
		static Delegate cb_isExcept;
#pragma warning disable 0169
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExcept;
		}
#pragma warning restore 0169

		IntPtr id_isExcept;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isExcept' and count(parameter)=0]"
		public unsafe bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				// The property is public and get-only, so C# callers can read the flag but cannot
				// assign it.
				return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
			}
		}
		static Delegate cb_isExp;
#pragma warning disable 0169
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// The callback uses native__this only to find the managed peer, and only for this one
		/// read. It does not keep the reference after returning.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExp;
		}
#pragma warning restore 0169

		IntPtr id_isExp;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isExp' and count(parameter)=0]"
		public unsafe bool IsExp {
			get {
				// This is a plain field assignment with no lock. Every lookup for the same class
				// and method yields the same ID, so a thread that still sees zero just looks it up
				// again.
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
			}
		}
		static Delegate cb_isExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Only the first call allocates; after that, the handler is a null check and a field read.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		IntPtr id_isExpanded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isExpanded' and count(parameter)=0]"
		public unsafe bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				// Example: reading IsExpanded three times on one instance makes one GetMethodID
				// call and three CallBooleanMethod calls. A second instance adds one more lookup
				// of its own.
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}
		static Delegate cb_isFalse;
#pragma warning disable 0169
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Same two-pointer callback shape as every n_ method here; only the property it reads
		/// differs.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// id_isFalse and id_isFalseValue below are separate IDs for two distinct Java methods.
		/// Pointing one getter at the other's field would quietly return the other method's answer.
		/// </summary>
		IntPtr id_isFalse;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFalse' and count(parameter)=0]"
		public unsafe bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
			}
		}
		static Delegate cb_isFalseValue;
#pragma warning disable 0169
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// This reads IsFalseValue, not IsFalse. Each n_ callback must read the property of its own
		/// name for Java to get the answer it asked for.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		IntPtr id_isFalseValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFalseValue' and count(parameter)=0]"
		public unsafe bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}
		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		/// <summary>
		/// The handler is static and takes no arguments, so its result depends only on the static
		/// cb_isFlatAST field.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		IntPtr id_isFlatAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFlatAST' and count(parameter)=0]"
		public unsafe bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// Handle is the JNI reference to the Java object this invoker wraps, inherited
				// from Java.Lang.Object.
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
			}
		}
		/// <summary>
		/// The cb_ field, the handler and the callback all carry the Java method name isFraction in
		/// C# casing, the pattern every block here follows.
		/// </summary>
		static Delegate cb_isFraction;
#pragma warning disable 0169
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		IntPtr id_isFraction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFraction' and count(parameter)=0]"
		public unsafe bool IsFraction {
			get {
				// The check and the lookup must come before the call on the next line. A call made
				// with a zero ID would hand JNI no valid method.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
			}
		}
		static Delegate cb_isFreeOfPatterns;
#pragma warning disable 0169
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Each call creates a fresh managed peer lookup from native__this. No peer reference is
		/// held between calls.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		IntPtr id_isFreeOfPatterns;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFreeOfPatterns' and count(parameter)=0]"
		public unsafe bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// Only the method ID is cached; the result itself comes straight from Java. Two
				// reads can therefore differ if the Java object's state changes between them.
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}
		static Delegate cb_isFunction;
#pragma warning disable 0169
		/// <summary>
		/// The returned delegate is the one stored in cb_isFunction, so repeated calls return
		/// reference-equal objects.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		IntPtr id_isFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isFunction' and count(parameter)=0]"
		public unsafe bool IsFunction {
			get {
				// On the first read, class_ref must already hold a valid class reference, since
				// the lookup is made against it.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}
		static Delegate cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// The callback runs on whatever thread Java calls from. jnienv belongs to that thread and
		/// is valid only for the length of this call.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		IntPtr id_isHoldOrHoldFormOrDefer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isHoldOrHoldFormOrDefer' and count(parameter)=0]"
		public unsafe bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				// This getter covers one Java method whose name joins three cases. It is still a
				// single JNI call with one ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}
		static Delegate cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference JNI hands in for this call only. Taking ownership of it
			// with a different setting would lead the runtime to release a reference it does not
			// own.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		IntPtr id_isHoldPatternOrLiteral;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isHoldPatternOrLiteral' and count(parameter)=0]"
		public unsafe bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}
		/// <summary>
		/// Static delegate for isHyperbolicFunction, built by the handler below on first request.
		/// </summary>
		static Delegate cb_isHyperbolicFunction;
#pragma warning disable 0169
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		IntPtr id_isHyperbolicFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isHyperbolicFunction' and count(parameter)=0]"
		public unsafe bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// The ID cached in id_isHyperbolicFunction is used only for this method; every
				// flag keeps its own field.
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}
		static Delegate cb_isImaginaryUnit;
#pragma warning disable 0169
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// The bool returned here is the value Java receives as the result of its isImaginaryUnit
		/// call.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		IntPtr id_isImaginaryUnit;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isImaginaryUnit' and count(parameter)=0]"
		public unsafe bool IsImaginaryUnit {
			get {
				// A new instance starts with this field at zero, so its first IsImaginaryUnit read
				// performs the lookup.
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}
		static Delegate cb_isIndeterminate;
#pragma warning disable 0169
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// As with the other callbacks, the managed peer's own IsIndeterminate decides the answer;
		/// this method only forwards it.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		IntPtr id_isIndeterminate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isIndeterminate' and count(parameter)=0]"
		public unsafe bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Each read asks the Java object again; nothing but the method ID is stored.
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}
		static Delegate cb_isInexactNumber;
#pragma warning disable 0169
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// The callback reads IsInexactNumber, the counterpart of IsExactNumber above; the two are
		/// separate members with separate callbacks.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		IntPtr id_isInexactNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isInexactNumber' and count(parameter)=0]"
		public unsafe bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}
		/// <summary>
		/// IsInfinity and IsDirectedInfinity at the top of this class call different Java methods
		/// and keep separate IDs.
		/// </summary>
		static Delegate cb_isInfinity;
#pragma warning disable 0169
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		IntPtr id_isInfinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isInfinity' and count(parameter)=0]"
		public unsafe bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// A first read of IsInfinity costs a lookup plus a call; every later read on the
				// same instance costs only the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}
		static Delegate cb_isInteger;
#pragma warning disable 0169
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is resolved anew on every call, so the answer tracks the managed object
			// that is current for native__this.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInteger;
		}
#pragma warning restore 0169

		IntPtr id_isInteger;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isInteger' and count(parameter)=0]"
		public unsafe bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}
		/// <summary>
		/// IsIntegerResult and IsInteger are distinct Java methods with separate delegates,
		/// callbacks and IDs.
		/// </summary>
		static Delegate cb_isIntegerResult;
#pragma warning disable 0169
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		IntPtr id_isIntegerResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isIntegerResult' and count(parameter)=0]"
		public unsafe bool IsIntegerResult {
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				// As with the other getters, the string and the ()Z signature must stay in step
				// with the Java declaration of isIntegerResult.
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}
		static Delegate cb_isInterval;
#pragma warning disable 0169
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			// The callback reads IsInterval only; IsInterval1 below has its own callback, so the
			// two never share a result.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval;
		}
#pragma warning restore 0169

		IntPtr id_isInterval;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isInterval' and count(parameter)=0]"
		public unsafe bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}
		/// <summary>
		/// isInterval1 is its own Java method, so it needs its own cached delegate rather than
		/// reusing cb_isInterval.
		/// </summary>
		static Delegate cb_isInterval1;
#pragma warning disable 0169
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		IntPtr id_isInterval1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isInterval1' and count(parameter)=0]"
		public unsafe bool IsInterval1 {
			get {
				// Reusing id_isInterval here would call isInterval instead of isInterval1; the
				// separate field keeps the two apart.
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval1);
			}
		}
		/// <summary>
		/// Start of the list flags: IsList, IsList1, IsList2 and IsList3 each map to a separate
		/// Java method.
		/// </summary>
		static Delegate cb_isList;
#pragma warning disable 0169
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList;
		}
#pragma warning restore 0169

		IntPtr id_isList;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isList' and count(parameter)=0]"
		public unsafe bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				// Same lazy lookup as the other getters: one GetMethodID per instance, then a
				// direct call on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isList);
			}
		}
		static Delegate cb_isList1;
#pragma warning disable 0169
		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			// The callback reads IsList1 on the managed peer; the digit is part of the member name
			// and must match on both sides.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}
#pragma warning restore 0169

		IntPtr id_isList1;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isList1' and count(parameter)=0]"
		public unsafe bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				// The literal isList1 must match the Java method name exactly, digit included, or
				// the lookup fails.
				return JNIEnv.CallBooleanMethod (Handle, id_isList1);
			}
		}
		static Delegate cb_isList2;
#pragma warning disable 0169
		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		/// <summary>
		/// Forwards Java's isList2 call to the managed peer's IsList2 property.
		/// </summary>
		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}
#pragma warning restore 0169

		IntPtr id_isList2;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isList2' and count(parameter)=0]"
		public unsafe bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				// Separate ID field from IsList and IsList1, so each numbered variant calls its
				// own Java method.
				return JNIEnv.CallBooleanMethod (Handle, id_isList2);
			}
		}
		static Delegate cb_isList3;
#pragma warning disable 0169
		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isList3 call to the managed peer's IsList3 property, the last of the
			// numbered list flags.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}
#pragma warning restore 0169

		IntPtr id_isList3;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isList3' and count(parameter)=0]"
		public unsafe bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				// IsList3 reads follow the same trace: a lookup on the first read of an instance,
				// a direct call on later reads.
				return JNIEnv.CallBooleanMethod (Handle, id_isList3);
			}
		}
		static Delegate cb_isListOfLists;
#pragma warning disable 0169
		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsListOfLists on the managed peer and returns it to Java unchanged.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}
#pragma warning restore 0169

		IntPtr id_isListOfLists;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isListOfLists' and count(parameter)=0]"
		public unsafe bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				// The ID is stored in id_isListOfLists on this instance only; other invokers do
				// their own lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfLists);
			}
		}
		static Delegate cb_isListOfMatrices;
#pragma warning disable 0169
		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding pattern for IsListOfMatrices: resolve the peer, read the flag,
			// return it.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}
#pragma warning restore 0169

		IntPtr id_isListOfMatrices;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isListOfMatrices' and count(parameter)=0]"
		public unsafe bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				// The isListOfMatrices call goes through JNI on each read; only the method ID is
				// reused.
				return JNIEnv.CallBooleanMethod (Handle, id_isListOfMatrices);
			}
		}
		/// <summary>
		/// Static delegate for isListOfRules, filled in on the first call to
		/// GetIsListOfRulesHandler.
		/// </summary>
		static Delegate cb_isListOfRules;
#pragma warning disable 0169
		static Delegate GetIsListOfRulesHandler ()
		{
			// The cast ties the delegate to n_IsListOfRules with the same two-IntPtr,
			// bool-returning shape as every other callback here.
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			// As in every callback, DoNotTransfer leaves native__this owned by the caller, and the
			// ! adds no null check.
			global::Org.Renvavo.Core.Interfaces.IExpr __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer's IsListOfRules value becomes the boolean result Java receives.
			return __this.IsListOfRules;
		}
#pragma warning restore 0169
	}
}
