/*
 * Connects a Java builtin-symbol object and managed code through JNI, with boolean queries running
 * in both directions. Each property getter resolves a Java method ID on first use and caches it in
 * a static field that all instances share. It then calls that Java method on the wrapped object's
 * handle and returns the boolean. Each Get…Handler method lazily builds and caches a delegate
 * around a static n_ callback so that Java can call into managed code. The callback turns the raw
 * Java reference back into a managed IBuiltInSymbol and returns the matching property. There is no
 * locking, so concurrent first uses may each perform the lookup or creation and store their own
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {

		/// <summary>
		/// Cached JNI method ID for the Java isComplex method. IntPtr.Zero means it has not been
		/// looked up yet, and the value is shared by every instance of the invoker.
		/// </summary>
		static IntPtr id_isComplex;
		/// <summary>
		/// Reads the Java isComplex result for the wrapped object. Only the method ID is cached,
		/// not the answer, so every read makes a fresh JNI call.
		/// </summary>
		public unsafe bool IsComplex {
			get {
				// Lazy lookup: on the first read the field is Zero, so GetMethodID resolves
				// isComplex against class_ref with signature ()Z. That signature means no
				// arguments and a boolean result. Later reads skip straight to the call.
				if (id_isComplex == IntPtr.Zero)
					id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
				// Handle is the JNI reference to the Java object this wrapper stands for. The Java
				// method runs on that object, and its boolean is returned unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplex);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isComplexInfinity callback. It is null until
		/// GetIsComplexInfinityHandler first runs, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_isComplexInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for isComplexInfinity, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps n_IsComplexInfinity in a _JniMarshal_PP_Z
		/// delegate, whose shape matches that method's two pointer parameters and boolean return.
		/// </summary>
		static Delegate GetIsComplexInfinityHandler ()
		{
			// The null check limits creation to the first request in the normal case. Because the
			// field is static, one delegate serves all instances.
			if (cb_isComplexInfinity == null)
				cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
			return cb_isComplexInfinity;
		}

		/// <summary>
		/// Entry point reached from Java with the JNI environment and the calling Java object's
		/// reference. It maps that reference to a managed IBuiltInSymbol and reads
		/// IsComplexInfinity from it. If the object found is this invoker type, that read goes back
		/// into Java through the getter below.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
			// neither takes over nor releases the reference. The ! only silences the nullable
			// warning; a null result would fail at the property read.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isComplexInfinity, filled on the first read of the property below and kept
		/// for the life of the process.
		/// </summary>
		static IntPtr id_isComplexInfinity;
		public unsafe bool IsComplexInfinity {
			get {
				// Example: the first read finds IntPtr.Zero and resolves the ID. A second read
				// finds the stored non-zero value and goes straight to CallBooleanMethod.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

		/// <summary>
		/// Delegate cache for the isComplexNumeric callback, following the same lazy pattern: null
		/// means it has not been built yet.
		/// </summary>
		static Delegate cb_isComplexNumeric;
#pragma warning disable 0169
		static Delegate GetIsComplexNumericHandler ()
		{
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Called from Java. It resolves native__this to the managed peer and returns that peer's
		/// IsComplexNumeric value, without using the cached method ID.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		static IntPtr id_isComplexNumeric;
		/// <summary>
		/// Managed-to-Java direction for isComplexNumeric. It looks up the method ID once into
		/// id_isComplexNumeric, then calls that method on the wrapped object's Handle.
		/// </summary>
		public unsafe bool IsComplexNumeric {
			get {
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

		static Delegate cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isCondition callback delegate on the first request and returns the cached one
		/// on later requests.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the Java caller, hence DoNotTransfer. The object
			// returned is whichever managed peer GetObject yields for that Java instance.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		static IntPtr id_isCondition;
		public unsafe bool IsCondition {
			get {
				// The name string and the ()Z signature must match the Java declaration exactly,
				// because the lookup is by name plus signature.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		/// <summary>
		/// Static delegate cache for the isConditionalExpression callback, shared across all
		/// instances.
		/// </summary>
		static Delegate cb_isConditionalExpression;
#pragma warning disable 0169
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		/// <summary>
		/// Java-to-managed callback: it converts the raw object reference, then forwards the read
		/// to IsConditionalExpression on the result.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		static IntPtr id_isConditionalExpression;
		/// <summary>
		/// Every read crosses into Java. Callers that need the value repeatedly pay one JNI call
		/// per read.
		/// </summary>
		public unsafe bool IsConditionalExpression {
			get {
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		static Delegate cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsConjugate with CreateDelegate. The _JniMarshal_PP_Z type fixes the two
		/// IntPtr parameters and the bool result.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConjugate. IntPtr.Zero is the not-yet-resolved marker that the getter
		/// checks.
		/// </summary>
		static IntPtr id_isConjugate;
		public unsafe bool IsConjugate {
			get {
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Reached when Java invokes the isConstantAttribute callback. jnienv is passed through to
		/// GetObject for the reference conversion.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		static IntPtr id_isConstantAttribute;
		public unsafe bool IsConstantAttribute {
			get {
				// The first read resolves isConstantAttribute against class_ref. Every instance
				// then reuses that ID.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		/// <summary>
		/// Null until GetIsContinuousDistributionHandler builds the delegate. Afterwards it holds
		/// the one delegate returned on every call.
		/// </summary>
		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isContinuousDistribution;
		/// <summary>
		/// Boolean from the Java isContinuousDistribution method on the wrapped object, looked up
		/// once by name and ()Z signature.
		/// </summary>
		public unsafe bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		static Delegate cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isCoreFunctionSymbol callback delegate, creating it only while the cache
		/// field is still null.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed IBuiltInSymbol so its IsCoreFunctionSymbol property
			// can answer the Java call.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		static IntPtr id_isCoreFunctionSymbol;
		public unsafe bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate cb_isCos;
#pragma warning disable 0169
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Java-side call into IsCos. The result is whatever the resolved managed object reports.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		static IntPtr id_isCos;
		public unsafe bool IsCos {
			get {
				// Once this lookup has run, id_isCos is non-zero and later reads go directly to
				// the call with the stored ID.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

		/// <summary>
		/// Delegate cache for isCosh, kept separate from the isCos one so each callback has its own
		/// delegate.
		/// </summary>
		static Delegate cb_isCosh;
#pragma warning disable 0169
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		static IntPtr id_isCosh;
		/// <summary>
		/// Reads isCosh from Java, using the same lazy-ID-then-call sequence as the other getters.
		/// </summary>
		public unsafe bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

		static Delegate cb_isDataset;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isDataset callback, constructing it with CreateDelegate on the first
		/// call only.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isDataset, resolved against class_ref on the first property read.
		/// </summary>
		static IntPtr id_isDataset;
		public unsafe bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

		static Delegate cb_isDefer;
#pragma warning disable 0169
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Converts the borrowed Java reference and answers with the managed peer's IsDefer value.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		static IntPtr id_isDefer;
		/// <summary>
		/// Calls the Java isDefer method. The ID lookup happens only when id_isDefer is still
		/// IntPtr.Zero.
		/// </summary>
		public unsafe bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

		/// <summary>
		/// Delegate cache for the isDirectedInfinity callback. It is independent of the
		/// isComplexInfinity cache above, even though the names are related.
		/// </summary>
		static Delegate cb_isDirectedInfinity;
#pragma warning disable 0169
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		static IntPtr id_isDirectedInfinity;
		/// <summary>
		/// Managed read of isDirectedInfinity. It is a different Java method from
		/// isComplexInfinity, with its own cached ID.
		/// </summary>
		public unsafe bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isDiscreteDistribution delegate once and returns the same instance on every
		/// later request.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDiscreteDistribution. It stays Zero until the property is first read.
		/// </summary>
		static IntPtr id_isDiscreteDistribution;
		public unsafe bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
			}
		}

		static Delegate cb_isDistribution;
#pragma warning disable 0169
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// Java calls this for isDistribution. The answer comes from the managed peer's
		/// IsDistribution property, not from a separate Java call here.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		static IntPtr id_isDistribution;
		/// <summary>
		/// Queries the Java isDistribution method. It is resolved once, then called on the wrapped
		/// object's Handle each time.
		/// </summary>
		public unsafe bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDistribution);
			}
		}

		static Delegate cb_isEdge;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isEdge callback delegate, creating and storing it if the static cache is
		/// still null.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID slot for isEdge, shared by all invoker instances once resolved.
		/// </summary>
		static IntPtr id_isEdge;
		public unsafe bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEdge);
			}
		}

		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isEmptyList callback on first use. A second call with the cache already set
		/// returns it without calling CreateDelegate again.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		static IntPtr id_isEmptyList;
		/// <summary>
		/// Reads isEmptyList from the Java object. The boolean result comes straight from
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
			}
		}

		static Delegate cb_isEqual;
#pragma warning disable 0169
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Java-to-managed callback for IsEqual. The GetObject conversion does not take ownership
		/// of native__this.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		static IntPtr id_isEqual;
		public unsafe bool IsEqual {
			get {
				// First-read lookup of isEqual by name and ()Z signature against class_ref.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEqual);
			}
		}

		static Delegate cb_isEvenResult;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the isEvenResult delegate. The check-then-set is not locked, so concurrent
		/// first calls may each create and store one.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		static IntPtr id_isEvenResult;
		/// <summary>
		/// Boolean answer of the Java isEvenResult method for the wrapped object.
		/// </summary>
		public unsafe bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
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

		/// <summary>
		/// Converts the caller's reference to the managed peer and returns its IsExactNumber value
		/// to Java.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the isExactNumber method ID, resolved on demand by the getter below.
		/// </summary>
		static IntPtr id_isExactNumber;
		public unsafe bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
			}
		}

		static Delegate cb_isExcept;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the isExcept callback delegate from the cache, creating it the first time.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExcept;
		}
#pragma warning restore 0169

		static IntPtr id_isExcept;
		public unsafe bool IsExcept {
			get {
				// When id_isExcept is still Zero, this resolves isExcept before the call;
				// otherwise it reuses the stored ID.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Delegate cache for the isExp callback. It is separate from the isExpanded cache below.
		/// </summary>
		static Delegate cb_isExp;
#pragma warning disable 0169
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExp;
		}
#pragma warning restore 0169

		static IntPtr id_isExp;
		/// <summary>
		/// Reads the Java isExp result. The lookup key is the exact string isExp, not a prefix, so
		/// isExpanded resolves to its own ID.
		/// </summary>
		public unsafe bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExp);
			}
		}

		static Delegate cb_isExpanded;
#pragma warning disable 0169
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Answers a Java call for isExpanded by reading the property on the managed object
		/// resolved from native__this.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		static IntPtr id_isExpanded;
		public unsafe bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpanded);
			}
		}

		static Delegate cb_isFalse;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isFalse delegate on first request. The cached delegate is returned on every
		/// later call.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalse;
		}
#pragma warning restore 0169

		static IntPtr id_isFalse;
		/// <summary>
		/// The getter returns whatever the Java isFalse method returns, so false here means that
		/// method answered false.
		/// </summary>
		public unsafe bool IsFalse {
			get {
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Delegate cache for the isFalseValue callback, distinct from the isFalse one.
		/// </summary>
		static Delegate cb_isFalseValue;
#pragma warning disable 0169
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		static IntPtr id_isFalseValue;
		/// <summary>
		/// Reads the Java isFalseValue method, which is a separate method from isFalse with its own
		/// cached ID.
		/// </summary>
		public unsafe bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		/// <summary>
		/// Returns the isFlatAST callback. CreateDelegate runs only while cb_isFlatAST is null.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for isFlatAST. The name string keeps the upper-case AST exactly as the
		/// Java method is declared.
		/// </summary>
		static IntPtr id_isFlatAST;
		public unsafe bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

		static Delegate cb_isFraction;
#pragma warning disable 0169
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Java-to-managed path for IsFraction: it resolves the managed peer and returns its
		/// property value.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		static IntPtr id_isFraction;
		public unsafe bool IsFraction {
			get {
				// Resolves isFraction once. Every later read reuses id_isFraction.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}

		static Delegate cb_isFreeOfPatterns;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the isFreeOfPatterns callback delegate.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		static IntPtr id_isFreeOfPatterns;
		/// <summary>
		/// Boolean from the Java isFreeOfPatterns method on the wrapped object.
		/// </summary>
		public unsafe bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeOfPatterns);
			}
		}

		static Delegate cb_isFunction;
#pragma warning disable 0169
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Forwards a Java call to the managed peer's IsFunction property after converting the
		/// borrowed reference.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isFunction;
		public unsafe bool IsFunction {
			get {
				// First-read lookup for isFunction; on later reads the stored ID is used directly.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Delegate cache for the isHoldOrHoldFormOrDefer callback. It is independent of the
		/// isDefer cache, even though the names overlap.
		/// </summary>
		static Delegate cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		static IntPtr id_isHoldOrHoldFormOrDefer;
		/// <summary>
		/// Reads the combined Java isHoldOrHoldFormOrDefer check in a single call. It does not
		/// combine the separate isDefer result on the managed side.
		/// </summary>
		public unsafe bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		static Delegate cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached isHoldPatternOrLiteral delegate, creating it on the first request.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		static IntPtr id_isHoldPatternOrLiteral;
		public unsafe bool IsHoldPatternOrLiteral {
			get {
				// Resolves isHoldPatternOrLiteral on the first read and reuses the ID afterwards.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldPatternOrLiteral);
			}
		}

		static Delegate cb_isHyperbolicFunction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isHyperbolicFunction callback delegate once and reuses it.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		static IntPtr id_isHyperbolicFunction;
		public unsafe bool IsHyperbolicFunction {
			get {
				// The first read resolves isHyperbolicFunction. The ID is then reused regardless
				// of which instance is read.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Delegate cache for the isImaginaryUnit callback. It is null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_isImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isImaginaryUnit delegate from n_IsImaginaryUnit on first use and returns the
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Java-to-managed callback for isImaginaryUnit. It resolves the managed IBuiltInSymbol for
		/// native__this and returns its IsImaginaryUnit value.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed reference stays owned by the Java caller because of DoNotTransfer. The
			// managed object found is used only for this single property read.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169
	}
}
