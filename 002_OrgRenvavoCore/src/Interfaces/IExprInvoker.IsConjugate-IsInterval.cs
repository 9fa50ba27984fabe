/*
 * Connects a Java object implementing the IExpr interface to managed code, for a run of boolean
 * queries that take no arguments, from isConjugate through isInterval. Each query has up to three
 * parts that work together. A static handler getter builds a delegate over its n_ callback and
 * caches it. The static n_ callback turns a raw JNI object pointer back into a managed IExpr and
 * reads the matching property. The property looks up a JNI method ID once, keeps it in a field and
 * calls the Java method on Handle. The cb_ delegate fields are read from static methods, so every
 * wrapper shares them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	internal partial class IExprInvoker : global::Java.Lang.Object, IExpr {

		/// <summary>
		/// Callback shaped for JNI. GetObject turns native__this into the managed IExpr bound to
		/// that Java object. DoNotTransfer leaves the reference owned by the caller, so nothing
		/// here releases it.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The read goes through the IExpr interface, so the value comes from whatever managed
			// type is bound. If that type is this invoker class, the property below calls back
			// into Java.
			return __this.IsConjugate;
		}

		/// <summary>
		/// Reads the Java isConjugate result from the object behind Handle. The method ID lives in
		/// id_isConjugate and is resolved only on a read that finds it zero.
		/// </summary>
		public bool IsConjugate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isConjugate' and count(parameter)=0]"
			get {
				// "()Z" is the JNI descriptor for no parameters and a boolean result, so the
				// lookup matches only that form of isConjugate. If GetMethodID throws, the
				// assignment is skipped and the field stays zero, so the next read tries again.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// CallBooleanMethod dispatches virtually, so an override of isConjugate in a Java
				// subclass of the object behind Handle is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_IsConstantAttribute once and returns the stored one after
		/// that. The cast to _JniMarshal_PP_Z fits n_IsConstantAttribute's signature of two IntPtr
		/// values and a bool result.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			// A static field holds the delegate, so it stays reachable. Repeated calls get the
			// same instance instead of a new wrapper.
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Turns the raw native__this pointer back into its managed IExpr and returns that object's
		/// IsConstantAttribute. jnienv is the environment pointer that GetObject needs for the
		/// lookup.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsConstantAttribute;
		}

		/// <summary>
		/// Asks the Java object for isConstantAttribute through JNI. The name string must match the
		/// Java method name exactly, letter case included, or the lookup finds nothing.
		/// </summary>
		public bool IsConstantAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isConstantAttribute' and count(parameter)=0]"
			get {
				// The ID is cached per member. Each property keeps its own ID field, so a lookup
				// for one member never fills in another.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				// The JNI boolean that Java returns comes back as a C# bool, so callers get true
				// or false directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for n_IsContinuousDistribution: the null check on
		/// cb_isContinuousDistribution means the wrapper delegate is built only on the first call.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// With DoNotTransfer, GetObject only looks up the managed peer of native__this, and the
		/// JNI reference itself stays with the caller.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsContinuousDistribution;
		}

		/// <summary>
		/// Each read still costs one JNI call on Handle. The cached id_isContinuousDistribution
		/// saves only the method ID lookup.
		/// </summary>
		public bool IsContinuousDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isContinuousDistribution' and count(parameter)=0]"
			get {
				// The ID is looked up against class_ref, the class of this object.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				// Uses the cached ID with Handle. The ID was found by name and by the "()Z"
				// descriptor, so it names a boolean method that takes no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_IsCoreFunctionSymbol, building it through
		/// JNINativeWrapper.CreateDelegate while cb_isCoreFunctionSymbol is still null.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Resolves native__this to a managed IExpr and defers to its IsCoreFunctionSymbol, so the
		/// answer is whatever that managed object reports.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCoreFunctionSymbol;
		}

		/// <summary>
		/// Proxy for Java's isCoreFunctionSymbol. A zero id_isCoreFunctionSymbol means the ID is
		/// not yet known, and any other value is reused as it is.
		/// </summary>
		public bool IsCoreFunctionSymbol {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isCoreFunctionSymbol' and count(parameter)=0]"
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for n_IsCos whose only guard is the null check. cb_isCos is assigned
		/// once and then read on later calls.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Maps native__this to the managed IExpr and returns its IsCos value to the native caller.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCos;
		}

		/// <summary>
		/// Reads isCos from Java. The string "isCos" is the Java method name, not the C# property
		/// name, because JNI looks methods up by their Java name.
		/// </summary>
		public bool IsCos {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isCos' and count(parameter)=0]"
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				// Calls through Handle, the Java object this wrapper stands for, and returns that
				// Java method's boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsCosh delegate on the first request and keeps it in cb_isCosh for later
		/// requests.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		/// <summary>
		/// Callback for isCosh: GetObject finds the managed peer of native__this, and its IsCosh
		/// property supplies the result.
		/// </summary>
		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCosh;
		}

		/// <summary>
		/// Reads isCosh on the Java object. The first read pays for GetMethodID, and later reads go
		/// straight to CallBooleanMethod.
		/// </summary>
		public bool IsCosh {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isCosh' and count(parameter)=0]"
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsDataset. Until the first call, cb_isDataset is null and no delegate
		/// exists.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Looks up the managed IExpr for native__this without taking ownership of the reference,
		/// then returns its IsDataset.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDataset;
		}

		/// <summary>
		/// Proxy for Java isDataset whose method ID is resolved against class_ref and kept in
		/// id_isDataset.
		/// </summary>
		public bool IsDataset {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDataset' and count(parameter)=0]"
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsDefer delegate, creating it through JNINativeWrapper on the first
		/// call.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Entry from the native side for isDefer: GetObject supplies the managed object, and
		/// IsDefer supplies the bool.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDefer;
		}

		/// <summary>
		/// Reads Java's isDefer. The lookup runs only while id_isDefer is zero.
		/// </summary>
		public bool IsDefer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDefer' and count(parameter)=0]"
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				// CallBooleanMethod matches the "()Z" descriptor that the ID was found with, which
				// declares a boolean return.
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the n_IsDirectedInfinity delegate, which is kept in
		/// cb_isDirectedInfinity.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Converts native__this to its managed IExpr and reports that object's IsDirectedInfinity
		/// back across JNI.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectedInfinity;
		}

		/// <summary>
		/// Asks Java for isDirectedInfinity. If the lookup throws, id_isDirectedInfinity is left at
		/// zero and the next read repeats it.
		/// </summary>
		public bool IsDirectedInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDirectedInfinity' and count(parameter)=0]"
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsDiscreteDistribution delegate once. Later calls skip CreateDelegate and
		/// return cb_isDiscreteDistribution.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Resolves the managed peer of native__this and forwards to its IsDiscreteDistribution.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDiscreteDistribution;
		}

		/// <summary>
		/// Proxy for Java isDiscreteDistribution, with an ID that is resolved once into
		/// id_isDiscreteDistribution.
		/// </summary>
		public bool IsDiscreteDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDiscreteDistribution' and count(parameter)=0]"
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// Each read still crosses into Java and the boolean result is never cached, so a
				// changed Java value shows up on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_IsDistribution, creating it on the first call.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// GetObject with DoNotTransfer maps native__this to the managed IExpr, and that object's
		/// IsDistribution is returned.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}

		/// <summary>
		/// Reads isDistribution from the Java object behind Handle, using the ID cached in
		/// id_isDistribution.
		/// </summary>
		public bool IsDistribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDistribution' and count(parameter)=0]"
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the n_IsEdge delegate. Repeated calls return that same delegate
		/// object.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Callback body for isEdge: a managed lookup of native__this, then a read of IsEdge.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEdge;
		}

		/// <summary>
		/// Proxy for Java's isEdge. The ID lookup is skipped once id_isEdge is nonzero.
		/// </summary>
		public bool IsEdge {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEdge' and count(parameter)=0]"
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate over n_IsEmptyList and stores it in cb_isEmptyList.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// Maps native__this to a managed IExpr and returns its IsEmptyList. The reference passed
		/// in is not released here.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}

		/// <summary>
		/// Reads Java's isEmptyList with no arguments. The answer comes from the Java object, not
		/// from any managed state.
		/// </summary>
		public bool IsEmptyList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEmptyList' and count(parameter)=0]"
			get {
				// The "isEmptyList" name and the "()Z" descriptor pick the method together, so
				// both must match the Java declaration.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for n_IsEqual, guarded by a null check on cb_isEqual.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Finds the managed IExpr for native__this and returns its IsEqual.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual;
		}

		/// <summary>
		/// Java's isEqual is called with no argument, as the "()Z" descriptor requires, so the
		/// result depends on this object alone.
		/// </summary>
		public bool IsEqual {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEqual' and count(parameter)=0]"
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsEvenResult delegate on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// Resolves native__this to its managed IExpr and forwards to IsEvenResult.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}

		/// <summary>
		/// Reads isEvenResult on the Java side and caches only the method ID, in id_isEvenResult.
		/// </summary>
		public bool IsEvenResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEvenResult' and count(parameter)=0]"
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEvenResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsExactNumber delegate lazily and stores it in cb_isExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// Managed side of the isExactNumber callback: looks up the peer without owning the
		/// reference and returns IsExactNumber.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExactNumber;
		}

		/// <summary>
		/// Proxy for Java isExactNumber. The first read resolves id_isExactNumber, and later reads
		/// reuse it.
		/// </summary>
		public bool IsExactNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isExactNumber' and count(parameter)=0]"
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the n_IsExcept delegate, creating it through JNINativeWrapper.CreateDelegate
		/// while cb_isExcept is null.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// GetObject maps native__this to its managed IExpr, and that object's IsExcept is the
		/// value handed back.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}

		/// <summary>
		/// Reads isExcept from the Java object behind Handle.
		/// </summary>
		public bool IsExcept {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isExcept' and count(parameter)=0]"
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExcept);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_IsExp. The cast to _JniMarshal_PP_Z fits n_IsExp's shape: two
		/// IntPtr values in, one bool out.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Callback: a managed lookup of native__this, then IsExp on the result.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExp;
		}

		/// <summary>
		/// The lookup uses the exact name, so "isExp" never resolves to isExpanded below. Names
		/// must match in full, not as prefixes.
		/// </summary>
		public bool IsExp {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isExp' and count(parameter)=0]"
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsExpanded delegate on demand and reuses it after that.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Returns IsExpanded from the managed IExpr bound to native__this.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}

		/// <summary>
		/// Proxy for Java's isExpanded. Its method ID is kept in id_isExpanded after the first
		/// read.
		/// </summary>
		public bool IsExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isExpanded' and count(parameter)=0]"
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_IsFalse, creating it the first time.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Maps native__this to its managed IExpr and returns IsFalse. DoNotTransfer keeps the
		/// caller as owner of the reference.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFalse;
		}

		/// <summary>
		/// Reads Java's isFalse. This is a separate JNI method from the isFalseValue query below,
		/// with its own name and ID.
		/// </summary>
		public bool IsFalse {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFalse' and count(parameter)=0]"
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsFalseValue delegate once and caches it in cb_isFalseValue.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// Callback for isFalseValue: looks up the managed peer and returns its IsFalseValue.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFalseValue;
		}

		/// <summary>
		/// Proxy for Java isFalseValue. Its ID field id_isFalseValue starts out unresolved and is
		/// filled on the first read.
		/// </summary>
		public bool IsFalseValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFalseValue' and count(parameter)=0]"
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the n_IsFlatAST delegate.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Resolves the managed IExpr for native__this and returns its IsFlatAST.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFlatAST;
		}

		/// <summary>
		/// Reads isFlatAST on the Java side. JNI names are case-sensitive, so the string has to
		/// keep the uppercase AST.
		/// </summary>
		public bool IsFlatAST {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFlatAST' and count(parameter)=0]"
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsFraction delegate when cb_isFraction is null, and otherwise returns the
		/// stored one.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Looks up the managed peer of native__this and reports its IsFraction.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFraction;
		}

		/// <summary>
		/// Proxy for Java's isFraction, which resolves id_isFraction on first use.
		/// </summary>
		public bool IsFraction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFraction' and count(parameter)=0]"
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFraction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsFreeOfPatterns delegate and keeps it for later calls.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Callback body: gets the managed IExpr from native__this, then reads its
		/// IsFreeOfPatterns.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeOfPatterns;
		}

		/// <summary>
		/// Reads isFreeOfPatterns from Java with no arguments, so nothing beyond the object itself
		/// feeds the call.
		/// </summary>
		public bool IsFreeOfPatterns {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFreeOfPatterns' and count(parameter)=0]"
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that wraps n_IsFunction, creating it on the first request.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Maps native__this to its managed IExpr and returns IsFunction.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}

		/// <summary>
		/// Proxy for Java isFunction, using the cached id_isFunction.
		/// </summary>
		public bool IsFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFunction' and count(parameter)=0]"
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the n_IsHoldOrHoldFormOrDefer delegate.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Returns IsHoldOrHoldFormOrDefer of the managed object bound to native__this. The check
		/// itself is done by that object, not here.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Makes a single JNI call to isHoldOrHoldFormOrDefer. The result is not assembled from
		/// IsDefer or any other property in this class.
		/// </summary>
		public bool IsHoldOrHoldFormOrDefer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isHoldOrHoldFormOrDefer' and count(parameter)=0]"
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_IsHoldPatternOrLiteral delegate once and caches it.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Looks up the managed IExpr for native__this and forwards to IsHoldPatternOrLiteral.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldPatternOrLiteral;
		}

		/// <summary>
		/// Reads isHoldPatternOrLiteral from Java, resolving id_isHoldPatternOrLiteral on first
		/// use.
		/// </summary>
		public bool IsHoldPatternOrLiteral {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isHoldPatternOrLiteral' and count(parameter)=0]"
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsHyperbolicFunction delegate on demand.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Callback: GetObject finds the managed peer, and IsHyperbolicFunction gives the answer.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsHyperbolicFunction;
		}

		/// <summary>
		/// Asks Java directly. The result is not derived from IsCosh or any other property in this
		/// class.
		/// </summary>
		public bool IsHyperbolicFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isHyperbolicFunction' and count(parameter)=0]"
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHyperbolicFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_IsImaginaryUnit delegate, building it on the first call.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Resolves native__this to a managed IExpr and returns its IsImaginaryUnit.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsImaginaryUnit;
		}

		/// <summary>
		/// Proxy for Java isImaginaryUnit, with an ID that is resolved lazily.
		/// </summary>
		public bool IsImaginaryUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isImaginaryUnit' and count(parameter)=0]"
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the n_IsIndeterminate delegate, kept in cb_isIndeterminate.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Returns IsIndeterminate of the managed object behind native__this.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsIndeterminate;
		}

		/// <summary>
		/// Reads isIndeterminate through JNI on Handle.
		/// </summary>
		public bool IsIndeterminate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isIndeterminate' and count(parameter)=0]"
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsInexactNumber delegate once.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Looks up the managed peer and returns IsInexactNumber.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInexactNumber;
		}

		/// <summary>
		/// Proxy for Java isInexactNumber. It is a separate Java call from isExactNumber, so
		/// nothing here ties the two results together.
		/// </summary>
		public bool IsInexactNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isInexactNumber' and count(parameter)=0]"
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate over n_IsInfinity, creating it while cb_isInfinity is null.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Maps native__this to the managed IExpr and returns IsInfinity.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinity;
		}

		/// <summary>
		/// Reads Java's isInfinity, independently of the isDirectedInfinity query above.
		/// </summary>
		public bool IsInfinity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isInfinity' and count(parameter)=0]"
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the n_IsInteger delegate.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Callback for isInteger: a managed lookup, then IsInteger.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}

		/// <summary>
		/// Proxy for Java's isInteger, with its ID cached in id_isInteger.
		/// </summary>
		public bool IsInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isInteger' and count(parameter)=0]"
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate factory for n_IsIntegerResult.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Returns IsIntegerResult from the managed IExpr bound to native__this.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}

		/// <summary>
		/// Reads isIntegerResult from Java. It is a separate JNI method from isInteger and is
		/// looked up under its own exact name.
		/// </summary>
		public bool IsIntegerResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isIntegerResult' and count(parameter)=0]"
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the n_IsInterval delegate on the first call and returns cb_isInterval after
		/// that.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Resolves the managed peer of native__this and returns its IsInterval.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IExpr? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}

		/// <summary>
		/// Proxy for Java isInterval. A zero id_isInterval triggers the lookup, and a nonzero one
		/// is reused.
		/// </summary>
		public bool IsInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isInterval' and count(parameter)=0]"
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				// Invokes isInterval on Handle and returns its boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isInterval);
			}
		}

	}

}
