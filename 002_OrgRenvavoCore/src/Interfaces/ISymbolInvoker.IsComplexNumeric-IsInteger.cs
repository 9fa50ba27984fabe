/*
 * Bridges boolean queries between managed code and a wrapped Java ISymbol object, one query per
 * block. Managed to Java: each property getter looks up its Java method ID on first use, keeps it
 * in a field, and calls the method on Handle through JNIEnv.CallBooleanMethod. Java to managed:
 * each static Get…Handler lazily builds a delegate over its n_ method and caches it in a static
 * cb_ field. The n_ method finds the managed object behind the Java reference and reads the same
 * property. The handler names have the form used in ISymbol's Register connector strings, which
 * are resolved by name, so renaming a handler breaks that link.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']"
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isComplexNumeric' and count(parameter)=0]"
		public unsafe bool IsComplexNumeric {
			// The JNI method ID is looked up on first use and cached in a field. IntPtr.Zero
			// means it has not been looked up yet. "()Z" is the JNI signature for no parameters
			// and a boolean return. It must match the Java declaration exactly, or the lookup
			// fails.
			get {
				// Two threads can both see IntPtr.Zero and both do the lookup. The same class,
				// name and signature yield the same ID, so the second write stores the same value.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				// Handle is the JNI reference to the wrapped Java object. The ID comes from
				// class_ref, the wrapped object's class, and the call dispatches to that
				// object's own isComplexNumeric.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplexNumeric);
			}
		}

		/// <summary>
		/// Static, so one delegate serves every instance and every Java call into isCondition.
		/// Keeping it in a field also keeps it reachable: a delegate handed to native code must not
		/// be garbage collected while Java can still call through it.
		/// </summary>
		static Delegate? cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's isCondition when it registers native
		/// methods. It is found by name, in the form
		/// GetXxxHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja seen in ISymbol's
		/// Register attributes, so its name and static parameterless shape must stay as they are.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the delegate's signature to the shape of
			// n_IsCondition: two pointers in, a bool out. CreateDelegate wraps the method so that
			// a managed exception inside is handled by the runtime rather than unwinding through
			// the JNI frame.
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			// Later calls return the same cached instance. The null check is unsynchronized, so
			// two racing first calls may each build a delegate, and the later assignment is kept.
			return cb_isCondition;
		}

		/// <summary>
		/// jnienv is the JNI environment pointer of the calling thread, and native__this is the
		/// Java object whose isCondition was invoked. Both serve only to resolve the managed
		/// object.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, which frees that
			// local reference when the call returns. The ! only silences the nullable warning; if
			// no managed object is found, the next line throws a NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the resolved object is itself an ISymbolInvoker, this read goes through the
			// getter below and calls back out to Java's isCondition on the wrapped object.
			bool __ret = __this.IsCondition;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isCondition' and count(parameter)=0]"
		public unsafe bool IsCondition {
			get {
				// Checked on every read. Once the ID is set, later reads skip the lookup and go
				// straight to the call.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// Only the ID is cached, never the result. Each read crosses into Java, so two
				// reads of IsCondition make two JNI calls and can differ if the Java state changes
				// between them.
				return JNIEnv.CallBooleanMethod (Handle, id_isCondition);
			}
		}

		static Delegate? cb_isConditionalExpression;
#pragma warning disable 0169
		static Delegate GetIsConditionalExpressionHandler ()
		{
			// Only three parts change from one handler to the next: the cb_ field, the n_ method
			// and the delegate type. The null check and caching are the same each time.
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the managed implementation, so what Java's
			// isConditionalExpression sees is whatever that property returns.
			bool __ret = __this.IsConditionalExpression;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isConditionalExpression' and count(parameter)=0]"
		public unsafe bool IsConditionalExpression {
			// The cached ID comes from class_ref, the class of this object.
			get {
				// "isConditionalExpression" is the Java method name, matched case-sensitively. The
				// C# property name IsConditionalExpression plays no part in the lookup.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		static Delegate? cb_isConjugate;
#pragma warning disable 0169
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving the managed object happens on every call from Java; nothing about the peer
			// is cached in this static method.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsConjugate;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isConjugate' and count(parameter)=0]"
		public unsafe bool IsConjugate {
			get {
				// With "()Z" only a zero-argument isConjugate returning boolean is found. A Java
				// isConjugate(int) would need "(I)Z", just as ISymbol's isLocked(boolean) uses
				// "(Z)Z".
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		static Delegate? cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// The name is Get, then the property name, then Handler. A method with parameters adds its
		/// JNI argument codes, as GetAddAttributes_IHandler does for addAttributes(int).
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to n_IsContinuousDistribution's caller unchanged, and JNI passes
			// it to Java as the boolean result of isContinuousDistribution.
			bool __ret = __this.IsContinuousDistribution;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isContinuousDistribution' and count(parameter)=0]"
		public unsafe bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

		static Delegate? cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			// The delegate wraps the static n_IsCoreFunctionSymbol, not an instance method. The
			// target object is found per call from native__this, which is why one static delegate
			// serves every object.
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCoreFunctionSymbol;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isCoreFunctionSymbol' and count(parameter)=0]"
		public unsafe bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// CallBooleanMethod returns Java's boolean as a C# bool. A Java exception thrown
				// by isCoreFunctionSymbol surfaces on the managed side from this call.
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate? cb_isCos;
#pragma warning disable 0169
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Runs on whichever thread Java used to call isCos. jnienv belongs to that thread and is
		/// not valid on any other.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCos;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isCos' and count(parameter)=0]"
		public unsafe bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				// class_ref must be the class the ID was taken from. Calling a method ID on an
				// object of an unrelated class is undefined in JNI.
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

		static Delegate? cb_isCosh;
#pragma warning disable 0169
		static Delegate GetIsCoshHandler ()
		{
			// The first call into GetIsCoshHandler pays for building the wrapper; every later call
			// is a field read.
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			// If native__this has no managed peer and GetObject returns null, IsCosh on the next
			// line throws instead of returning false.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsCosh;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isCosh' and count(parameter)=0]"
		public unsafe bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

		/// <summary>
		/// Null until GetIsDatasetHandler runs. Assigned once and then only read, so after the
		/// first handler call it always holds the same delegate.
		/// </summary>
		static Delegate? cb_isDataset;
#pragma warning disable 0169
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			// Generic over ISymbol because the peer is used only through the interface; any
			// managed type implementing ISymbol can answer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDataset;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isDataset' and count(parameter)=0]"
		public unsafe bool IsDataset {
			// The lookup for isDataset happens once per instance, because the ID field is an
			// instance field.
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}

		static Delegate? cb_isDefer;
#pragma warning disable 0169
		static Delegate GetIsDeferHandler ()
		{
			// As with the other handlers, the method group n_IsDefer is converted to the delegate
			// type first, so a mismatch between its signature and _JniMarshal_PP_Z fails at
			// compile time rather than at runtime.
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDefer;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isDefer' and count(parameter)=0]"
		public unsafe bool IsDefer {
			get {
				// The Java name "isDefer" and the signature "()Z" together pick one method. An
				// overload with a different signature would be a separate ID.
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

		static Delegate? cb_isDirectedInfinity;
#pragma warning disable 0169
		static Delegate GetIsDirectedInfinityHandler ()
		{
			// May be called more than once by the runtime. Every call after the first returns the
			// cached delegate without building a new wrapper.
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsDirectedInfinity on the resolved object. For a managed implementation this
			// is ordinary property code; nothing here converts the value.
			bool __ret = __this.IsDirectedInfinity;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isDirectedInfinity' and count(parameter)=0]"
		public unsafe bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

		static Delegate? cb_isDiscreteDistribution;
#pragma warning disable 0169
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a JNI reference, not a managed object. GetObject maps it to the
			// managed instance registered for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDiscreteDistribution;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isDiscreteDistribution' and count(parameter)=0]"
		public unsafe bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Handle is the reference held by this wrapper. The call is made on that Java
				// object, not on class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}

		static Delegate? cb_isDistribution;
#pragma warning disable 0169
		static Delegate GetIsDistributionHandler ()
		{
			// Same lazy creation as the handlers before it. The delegate for isDistribution is
			// independent of the one for isDiscreteDistribution even though the names overlap.
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDistribution;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isDistribution' and count(parameter)=0]"
		public unsafe bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// Returns false only when Java's isDistribution returns false; no default is
				// substituted if the call fails, because failures surface as exceptions.
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

		static Delegate? cb_isEdge;
#pragma warning disable 0169
		static Delegate GetIsEdgeHandler ()
		{
			// One cached delegate for isEdge. Creating a fresh one per call would leave earlier
			// delegates unreferenced while native code might still hold their pointers.
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: this method does not take ownership of native__this, so resolving the
			// object does not delete the caller's local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEdge;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isEdge' and count(parameter)=0]"
		public unsafe bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				// Each read is a separate JNI transition, so a caller that tests IsEdge in a loop
				// should read it once into a local if the value is not expected to change.
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

		static Delegate? cb_isEmptyList;
#pragma warning disable 0169
		static Delegate GetIsEmptyListHandler ()
		{
			// The cast targets _JniMarshal_PP_Z, the same delegate type as every other
			// zero-argument boolean query in this class.
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEmptyList;
			// The value is returned directly; the local __ret adds no conversion.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isEmptyList' and count(parameter)=0]"
		public unsafe bool IsEmptyList {
			get {
				// The ID lookup needs class_ref to be set before the first read of IsEmptyList;
				// the getter does not check it.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}

		static Delegate? cb_isEqual;
#pragma warning disable 0169
		static Delegate GetIsEqualHandler ()
		{
			// Lazy creation means no delegate exists for isEqual until the runtime first asks for
			// this handler.
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object found here is the one whose IsEqual answers Java's isEqual call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEqual;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isEqual' and count(parameter)=0]"
		public unsafe bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				// A thrown Java exception from isEqual propagates out of this getter; no result is
				// returned in that case.
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

		static Delegate? cb_isEvenResult;
#pragma warning disable 0169
		static Delegate GetIsEvenResultHandler ()
		{
			// Built on first request and then reused for every later Java call to isEvenResult.
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the ISymbol interface, so the implementing class decides
			// what isEvenResult means.
			bool __ret = __this.IsEvenResult;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isEvenResult' and count(parameter)=0]"
		public unsafe bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}

		static Delegate? cb_isExactNumber;
#pragma warning disable 0169
		static Delegate GetIsExactNumberHandler ()
		{
			// Like the other handlers, safe to call repeatedly: the null test guarantees the
			// wrapper is built only when none is cached yet.
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsExactNumber;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isExactNumber' and count(parameter)=0]"
		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				// The boolean comes straight from Java's isExactNumber on the wrapped object, with
				// no managed-side logic applied.
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}

		static Delegate? cb_isExcept;
#pragma warning disable 0169
		static Delegate GetIsExceptHandler ()
		{
			// Handler for isExcept; its name follows the Get + name + Handler form, so the
			// connector that refers to it would use GetIsExceptHandler.
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			// The returned object is cast to ISymbol by the generic argument; the following line
			// then reads IsExcept through that interface.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsExcept;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isExcept' and count(parameter)=0]"
		public unsafe bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				// The ID was fetched with the name "isExcept"; if the Java class lacks that
				// zero-argument boolean method, the lookup above fails before this line runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
			}
		}

		static Delegate? cb_isExp;
#pragma warning disable 0169
		static Delegate GetIsExpHandler ()
		{
			// Cached in cb_isExp so repeated registrations of isExp get one delegate.
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If this resolves to an ISymbolInvoker, reading IsExp makes a fresh JNI call back
			// into Java.
			bool __ret = __this.IsExp;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isExp' and count(parameter)=0]"
		public unsafe bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
			}
		}

		static Delegate? cb_isExpanded;
#pragma warning disable 0169
		static Delegate GetIsExpandedHandler ()
		{
			// Lazy, unsynchronized creation, the same as for every handler above it.
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsExpanded;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isExpanded' and count(parameter)=0]"
		public unsafe bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				// Returns the result of Java's isExpanded for the wrapped object at the moment of
				// the call.
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}

		static Delegate? cb_isFalse;
#pragma warning disable 0169
		static Delegate GetIsFalseHandler ()
		{
			// Handler for isFalse. It is distinct from the isFalseValue handler below; each has
			// its own field, n_ method and Java name.
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isFalse from the managed object's IsFalse property.
			bool __ret = __this.IsFalse;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFalse' and count(parameter)=0]"
		public unsafe bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				// The ID comes from the exact string "isFalse", so it cannot be confused with
				// isFalseValue, whose lookup uses its own string and field.
				return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
			}
		}

		static Delegate? cb_isFalseValue;
#pragma warning disable 0169
		static Delegate GetIsFalseValueHandler ()
		{
			// Handler for isFalseValue, cached in its own field separate from cb_isFalse.
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFalseValue;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFalseValue' and count(parameter)=0]"
		public unsafe bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				// Reads Java's isFalseValue, a different method from isFalse read above.
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}

		static Delegate? cb_isFlatAST;
#pragma warning disable 0169
		static Delegate GetIsFlatASTHandler ()
		{
			// The name keeps the FlatAST casing of the Java method isFlatAST; the connector that
			// refers to it must match this casing exactly.
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFlatAST;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFlatAST' and count(parameter)=0]"
		public unsafe bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// "isFlatAST" must match the Java method's casing exactly, including the
				// upper-case AST.
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
			}
		}

		static Delegate? cb_isFraction;
#pragma warning disable 0169
		static Delegate GetIsFractionHandler ()
		{
			// Built once, then reused for each call Java makes to isFraction.
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving by native__this means the answer depends on which Java object called, even
			// though this method is static.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFraction;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFraction' and count(parameter)=0]"
		public unsafe bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
			}
		}

		static Delegate? cb_isFreeOfPatterns;
#pragma warning disable 0169
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			// Lazy creation keeps startup free of this delegate until isFreeOfPatterns is first
			// registered.
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFreeOfPatterns;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFreeOfPatterns' and count(parameter)=0]"
		public unsafe bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// Each read calls isFreeOfPatterns again on the Java side; the result is not
				// stored.
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}

		static Delegate? cb_isFunction;
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			// Handler for isFunction, following the same lazy pattern.
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Property read on the resolved peer; if that peer is an ISymbolInvoker, this leads
			// back out through the getter below.
			bool __ret = __this.IsFunction;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isFunction' and count(parameter)=0]"
		public unsafe bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

		static Delegate? cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			// One delegate for isHoldOrHoldFormOrDefer, built on the first request.
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsHoldOrHoldFormOrDefer;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isHoldOrHoldFormOrDefer' and count(parameter)=0]"
		public unsafe bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				// The Java method name is passed as a whole string; the lookup does not split it
				// into parts.
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		static Delegate? cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			// Cached delegate for isHoldPatternOrLiteral; null until first requested.
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsHoldPatternOrLiteral;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isHoldPatternOrLiteral' and count(parameter)=0]"
		public unsafe bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				// Dispatches to the wrapped object's isHoldPatternOrLiteral through the ID looked
				// up on class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

		static Delegate? cb_isHyperbolicFunction;
#pragma warning disable 0169
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			// Same lazy caching as the other handlers; only the target n_IsHyperbolicFunction
			// differs.
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsHyperbolicFunction;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isHyperbolicFunction' and count(parameter)=0]"
		public unsafe bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Returns whatever isHyperbolicFunction reports on the Java side for this wrapped
				// object.
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}

		static Delegate? cb_isImaginaryUnit;
#pragma warning disable 0169
		static Delegate GetIsImaginaryUnitHandler ()
		{
			// Built on first request, so the isImaginaryUnit bridge costs nothing until the
			// runtime needs it.
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsImaginaryUnit;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isImaginaryUnit' and count(parameter)=0]"
		public unsafe bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// A new JNI call on each read, with no value carried over from earlier reads.
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}

		static Delegate? cb_isIndeterminate;
#pragma warning disable 0169
		static Delegate GetIsIndeterminateHandler ()
		{
			// Handler for isIndeterminate; the cast ties the wrapper to n_IsIndeterminate's
			// two-pointer, bool-returning shape.
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsIndeterminate;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isIndeterminate' and count(parameter)=0]"
		public unsafe bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Result of Java's isIndeterminate on the object behind Handle.
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}

		static Delegate? cb_isInexactNumber;
#pragma warning disable 0169
		static Delegate GetIsInexactNumberHandler ()
		{
			// Lazily created delegate for isInexactNumber, reused afterwards.
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isInexactNumber from the managed peer; it is independent of
			// IsExactNumber, which has its own bridge above.
			bool __ret = __this.IsInexactNumber;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isInexactNumber' and count(parameter)=0]"
		public unsafe bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

		static Delegate? cb_isInfinity;
#pragma warning disable 0169
		static Delegate GetIsInfinityHandler ()
		{
			// Handler for isInfinity. It is separate from the handler for isDirectedInfinity, each
			// with its own cached delegate.
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsInfinity;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isInfinity' and count(parameter)=0]"
		public unsafe bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				// Calls Java's isInfinity; a thrown Java exception surfaces here instead of a
				// result.
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's isInteger call into managed code. It is null until
		/// GetIsIntegerHandler first runs.
		/// </summary>
		static Delegate? cb_isInteger;
#pragma warning disable 0169
		static Delegate GetIsIntegerHandler ()
		{
			// The delegate wraps n_IsInteger and is built the same way as the delegates for the
			// handlers above.
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			// Every call after the first returns this same delegate, so the runtime binds
			// isInteger to one stable wrapper.
			return cb_isInteger;
		}
#pragma warning restore 0169
	}
}
