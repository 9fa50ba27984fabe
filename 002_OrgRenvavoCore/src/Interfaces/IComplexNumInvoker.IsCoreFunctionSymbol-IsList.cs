/*
 * Presents a Java object that implements the IComplexNum interface as a managed IComplexNum, and
 * covers one group of its boolean predicates, from IsCoreFunctionSymbol to IsList. Each predicate
 * comes as a triple with the same shape. A static Get…Handler method builds and caches a delegate.
 * An n_… callback turns a raw JNI call into a call on the managed IComplexNum. A property getter
 * goes the other way and calls the Java method of the same lower-camel name. The getters share
 * class_ref and their own id_… fields, and each id_ field starts at IntPtr.Zero and is filled on
 * first read. The handlers and callbacks share only their own cb_… fields.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IComplexNumInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java invoke n_IsCoreFunctionSymbol. It is built on the
		/// first call and reused after that, so repeated requests hand back the same instance.
		/// Keeping it in a static field also keeps it reachable for as long as native code may hold
		/// a pointer to it.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			// A null cb_isCoreFunctionSymbol means no delegate has been made yet. The cast to
			// _JniMarshal_PP_Z must match n_IsCoreFunctionSymbol's shape of two IntPtr arguments
			// and a bool result, or the method group would not convert.
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Runs when Java calls isCoreFunctionSymbol on an object bound to the managed side. jnienv
		/// is the calling thread's JNI environment and native__this is the Java reference of the
		/// receiver.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for native__this. DoNotTransfer leaves
			// ownership of that JNI reference with the caller, so this method does not release it.
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the answer comes from whatever managed type
			// backs the Java object, not from this invoker's own getter.
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Asks the wrapped Java object whether it is a core function symbol and returns its
		/// boolean answer directly, with no caching of the result. Every read makes a fresh JNI
		/// call.
		/// </summary>
		public bool IsCoreFunctionSymbol {
			get {
				// The method ID is resolved lazily and kept in id_isCoreFunctionSymbol. The first
				// read pays for the GetMethodID lookup and later reads reuse the stored ID. "()Z"
				// is the JNI signature for a method with no parameters that returns a Java
				// boolean.
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// The cast picks the Handle of Java.Lang.Object, the JNI reference of the Java
				// instance this invoker wraps, as the receiver of the call. CallBooleanMethod
				// converts the returned jboolean into a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetIsCoreFunctionSymbolHandler, here bound to
		/// n_IsCos. The delegate is made at most once per cb_isCos being null.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Java-to-managed entry for isCos. It resolves the peer of native__this without taking
		/// ownership, then reads IsCos through the interface.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID comes from class_ref, the concrete class of this object.
		/// </summary>
		public bool IsCos {
			get {
				// Example trace: the first read finds id_isCos equal to IntPtr.Zero, looks up
				// "isCos" with signature "()Z", and stores the ID. A second read skips the lookup
				// and goes straight to CallBooleanMethod.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				// Invokes isCos on the wrapped Java instance. Any value the Java method returns
				// comes back as true or false with no further checks here.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_IsCosh in cb_isCosh. Later calls return the cached
		/// instance instead of wrapping again.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		/// <summary>
		/// Called from Java for isCosh. The managed object is looked up from native__this and its
		/// IsCosh value is returned as the Java boolean.
		/// </summary>
		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isCosh on the wrapped Java object and passes its boolean straight through.
		/// </summary>
		public bool IsCosh {
			get {
				// id_isCosh stays IntPtr.Zero until this first lookup. After that it holds the
				// method ID for "isCosh" with signature "()Z" on class_ref.
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for n_IsDataset. The wrapper is built once and kept in cb_isDataset.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Bridges a Java call to isDataset onto the managed IComplexNum.IsDataset. The lookup
		/// passes DoNotTransfer, so native__this stays owned by the JNI caller.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isDataset from the Java side on every access. The result is not stored between
		/// reads.
		/// </summary>
		public bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsDefer on first request and returns the cached cb_isDefer on
		/// every later one.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Managed handler for Java's isDefer. The value comes from the peer object's IsDefer
		/// property.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isDefer method through the cached method ID id_isDefer.
		/// </summary>
		public bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsDirectedInfinity. The wrapper only changes while cb_isDirectedInfinity
		/// is null.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Entry point used when Java asks a managed-backed object isDirectedInfinity. The receiver
		/// reference is resolved to its managed peer and the answer is read from it.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isDirectedInfinity on the wrapped Java instance and returns its boolean.
		/// </summary>
		public bool IsDirectedInfinity {
			get {
				// The string names and "()Z" must match the Java method exactly. A mismatch makes
				// the GetMethodID lookup fail instead of returning a usable ID.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as the handlers above, bound to n_IsDiscreteDistribution
		/// through cb_isDiscreteDistribution.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Turns a Java call to isDiscreteDistribution into a read of IsDiscreteDistribution on the
		/// managed peer.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isDiscreteDistribution on the Java object. The method ID is looked up once and
		/// then reused from id_isDiscreteDistribution.
		/// </summary>
		public bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_IsDistribution, creating it only on the first call.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// Java-to-managed bridge for isDistribution. It does not release native__this because the
		/// lookup is made with DoNotTransfer.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isDistribution answer, fetched fresh on each read.
		/// </summary>
		public bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDistribution);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for n_IsEdge, cached in cb_isEdge.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Handles Java's isEdge by reading IsEdge from the managed object bound to native__this.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isEdge on the wrapped instance through the Handle of Java.Lang.Object.
		/// </summary>
		public bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEdge);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsEmptyList on first use and reuses it after that.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// Managed side of isEmptyList. The result is whatever the backing IComplexNum
		/// implementation reports.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's isEmptyList and returns its boolean unchanged.
		/// </summary>
		public bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsEqual and keeps it in cb_isEqual.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Bridges Java's isEqual, a no-argument predicate matching the "()Z" signature, to the
		/// managed IsEqual property.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isEqual from the Java object. No argument is passed, so this only queries the
		/// receiver itself.
		/// </summary>
		public bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEqual);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for n_IsEvenResult, made once and cached.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and returns its IsEvenResult.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isEvenResult on the wrapped Java object, looking up id_isEvenResult only while it
		/// is still IntPtr.Zero.
		/// </summary>
		public bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsExactNumber.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// Java-to-managed entry for isExactNumber. It uses the same peer lookup as the other
		/// callbacks in this group.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isExactNumber answer. IsInexactNumber below queries a separate
		/// Java method, so the two results come from distinct calls.
		/// </summary>
		public bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the cached delegate for n_IsExcept.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Handles Java's isExcept by reading IsExcept from the managed peer.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExcept;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isExcept on the wrapped Java instance through its own cached method ID
		/// id_isExcept.
		/// </summary>
		public bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExcept);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsExp and stores the wrapper in cb_isExp.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Bridge for Java's isExp onto the managed IsExp property.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isExp on the Java object. Each predicate keeps its own id_ field, so
		/// resolving one method ID never resolves another.
		/// </summary>
		public bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for n_IsExpanded, created once while cb_isExpanded is null.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Managed handler for isExpanded. The answer is read from the backing object each time
		/// Java calls.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isExpanded on the Java side and returns the boolean as received.
		/// </summary>
		public bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isExpanded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for n_IsFalse.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Java-to-managed bridge for isFalse.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isFalse. It is distinct from isFalseValue, which has its own method ID and
		/// Java method.
		/// </summary>
		public bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFalse);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsFalseValue.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// Reads IsFalseValue from the managed peer of native__this.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isFalseValue on the wrapped Java object.
		/// </summary>
		public bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsFlatAST in cb_isFlatAST.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Handles Java's isFlatAST by returning the managed object's IsFlatAST.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isFlatAST on the Java instance. The name's case must match the Java method exactly
		/// for GetMethodID to find it.
		/// </summary>
		public bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for n_IsFraction, built on first request.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Bridges isFraction from Java to the managed IsFraction.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isFraction result, resolving id_isFraction once.
		/// </summary>
		public bool IsFraction {
			get {
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsFreeOfPatterns.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Managed handler for Java's isFreeOfPatterns, without taking ownership of native__this.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isFreeOfPatterns on the wrapped Java object.
		/// </summary>
		public bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeOfPatterns);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsFunction once and then reuses it.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Java-to-managed entry for isFunction.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isFunction on the Java instance and returns its boolean.
		/// </summary>
		public bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsHoldOrHoldFormOrDefer in cb_isHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Reads the combined IsHoldOrHoldFormOrDefer predicate from the managed peer. The
		/// combining is done by the implementation, not here.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isHoldOrHoldFormOrDefer as one Java method. It is not derived here from IsDefer or
		/// any other property.
		/// </summary>
		public bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsHoldPatternOrLiteral.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Bridge for Java's isHoldPatternOrLiteral onto the managed property.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isHoldPatternOrLiteral on the wrapped Java object.
		/// </summary>
		public bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHoldPatternOrLiteral);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_IsHyperbolicFunction, made once.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Managed handler for isHyperbolicFunction. It has no link to the separate IsCosh
		/// predicate.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isHyperbolicFunction on the Java instance.
		/// </summary>
		public bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_IsImaginaryUnit.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Resolves the peer of native__this and returns its IsImaginaryUnit.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isImaginaryUnit answer.
		/// </summary>
		public bool IsImaginaryUnit {
			get {
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsIndeterminate.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Java-to-managed bridge for isIndeterminate.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isIndeterminate through the cached id_isIndeterminate.
		/// </summary>
		public bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsInexactNumber on first use.
		/// </summary>
		static Delegate GetIsInexactNumberHandler ()
		{
			if (cb_isInexactNumber == null)
				cb_isInexactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInexactNumber);
			return cb_isInexactNumber;
		}

		/// <summary>
		/// Managed handler for Java's isInexactNumber.
		/// </summary>
		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInexactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInexactNumber on the Java object and returns its boolean unchanged.
		/// </summary>
		public bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInexactNumber);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for n_IsInfinity, kept in cb_isInfinity.
		/// </summary>
		static Delegate GetIsInfinityHandler ()
		{
			if (cb_isInfinity == null)
				cb_isInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfinity);
			return cb_isInfinity;
		}

		/// <summary>
		/// Bridges isInfinity to the managed IsInfinity. It is separate from IsDirectedInfinity.
		/// </summary>
		static bool n_IsInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries isInfinity on the wrapped instance.
		/// </summary>
		public bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInfinity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsInteger.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Handles Java's isInteger by reading IsInteger from the peer object.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInteger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInteger on the Java side. It does not consult IsIntegerResult.
		/// </summary>
		public bool IsInteger {
			get {
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInteger);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for n_IsIntegerResult.
		/// </summary>
		static Delegate GetIsIntegerResultHandler ()
		{
			if (cb_isIntegerResult == null)
				cb_isIntegerResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegerResult);
			return cb_isIntegerResult;
		}

		/// <summary>
		/// Java-to-managed entry for isIntegerResult.
		/// </summary>
		static bool n_IsIntegerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIntegerResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to isIntegerResult on the wrapped Java object.
		/// </summary>
		public bool IsIntegerResult {
			get {
				if (id_isIntegerResult == IntPtr.Zero)
					id_isIntegerResult = JNIEnv.GetMethodID (class_ref, "isIntegerResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isIntegerResult);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsInterval once.
		/// </summary>
		static Delegate GetIsIntervalHandler ()
		{
			if (cb_isInterval == null)
				cb_isInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval);
			return cb_isInterval;
		}

		/// <summary>
		/// Managed handler for isInterval.
		/// </summary>
		static bool n_IsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInterval on the Java instance through id_isInterval.
		/// </summary>
		public bool IsInterval {
			get {
				if (id_isInterval == IntPtr.Zero)
					id_isInterval = JNIEnv.GetMethodID (class_ref, "isInterval", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterval);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for n_IsInterval1, with its own cache field cb_isInterval1.
		/// </summary>
		static Delegate GetIsInterval1Handler ()
		{
			if (cb_isInterval1 == null)
				cb_isInterval1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterval1);
			return cb_isInterval1;
		}

		/// <summary>
		/// Bridges Java's isInterval1 to the managed IsInterval1.
		/// </summary>
		static bool n_IsInterval1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterval1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isInterval1, a separate Java method with a separate id_isInterval1 cache from
		/// isInterval.
		/// </summary>
		public bool IsInterval1 {
			get {
				if (id_isInterval1 == IntPtr.Zero)
					id_isInterval1 = JNIEnv.GetMethodID (class_ref, "isInterval1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInterval1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_IsList, the last predicate in this group.
		/// </summary>
		static Delegate GetIsListHandler ()
		{
			if (cb_isList == null)
				cb_isList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList);
			return cb_isList;
		}

		/// <summary>
		/// Java-to-managed entry for isList, resolving native__this with DoNotTransfer like the
		/// other callbacks.
		/// </summary>
		static bool n_IsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IComplexNum? __this = Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's isList answer. It is a separate call from isEmptyList, so one
		/// result does not imply the other here.
		/// </summary>
		public bool IsList {
			get {
				// The first read stores the method ID for "isList" with signature "()Z" on
				// class_ref. Later reads go straight to the call.
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}
#pragma warning restore 0649
	}
}
