/*
 * Lets managed code and a Java object share a set of boolean queries on INum, with calls going in
 * both directions. Every query follows one pattern. A property getter looks up the Java method by
 * name and the JNI signature "()Z" on first use, caches the method ID in a static IntPtr, and
 * calls that method on this wrapper's Handle. A static n_ method lets Java reach the managed side
 * by turning the raw this-pointer back into an INum and reading the same property. A GetXHandler
 * method wraps that n_ method in a delegate and caches it, and the Register attribute names it as
 * the connector. All the caches are static, so every INumInvoker instance shares them, and each
 * getter needs class_ref to be usable before its first read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv and native__this are raw JNI
		/// pointers, and GetObject maps native__this to its managed INum peer. The property value
		/// comes back as this method's bool result. Its two-pointer, bool-returning shape is the
		/// one that _JniMarshal_PP_Z describes for the other n_ methods here.
		/// </summary>
		static bool n_IsComplexInfinity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the caller, so
			// this method neither keeps nor releases it. The trailing ! only silences the nullable
			// warning: if no object came back, reading the property on the next line would throw
			// NullReferenceException.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read dispatches through the INum interface, so the runtime type of the peer
			// decides the answer. When the peer is itself an INumInvoker, this lands in the getter
			// below and so calls back into Java.
			return __this.IsComplexInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isComplexInfinity. IntPtr.Zero means it has not been resolved
		/// yet, and because the field is static one lookup serves every instance.
		/// </summary>
		static IntPtr id_isComplexInfinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isComplexInfinity' and count(parameter)=0]"
		[Register ("isComplexInfinity", "()Z", "GetIsComplexInfinityHandler")]
		public unsafe bool IsComplexInfinity {
			// The lookup is lazy. The first read pays for GetMethodID against class_ref, and every
			// later read skips straight to the call.
			get {
				// The zero check takes no lock, so two threads reading for the first time may both
				// do the lookup. Each thread stores an ID for the same name and signature, and a
				// thread always assigns the field before it uses it on the next line, so no call
				// is made with zero.
				if (id_isComplexInfinity == IntPtr.Zero)
					id_isComplexInfinity = JNIEnv.GetMethodID (class_ref, "isComplexInfinity", "()Z");
				// The cast to Java.Lang.Object selects that class's Handle, the JNI reference to
				// the wrapped Java object. "()Z" means no arguments and a boolean result, which is
				// why CallBooleanMethod is used. For example, a first read on any instance fills
				// id_isComplexInfinity, and a later read on a different instance only performs the
				// call.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexInfinity);
			}
		}

		/// <summary>
		/// Static cache for the delegate that GetIsComplexNumericHandler hands out. It is null
		/// until the first request and shared by all instances afterwards.
		/// </summary>
		static Delegate cb_isComplexNumeric;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsComplexNumeric names this method as its connector, so the
		/// binding runtime calls it to get the delegate that serves the Java method
		/// isComplexNumeric when it is implemented in managed code.
		/// </summary>
		static Delegate GetIsComplexNumericHandler ()
		{
			// The null test makes creation lazy. The cast to _JniMarshal_PP_Z binds the method
			// group to the delegate type with two IntPtr parameters and a bool result, which
			// matches n_IsComplexNumeric.
			if (cb_isComplexNumeric == null)
				cb_isComplexNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexNumeric);
			return cb_isComplexNumeric;
		}

		/// <summary>
		/// Reached from Java through the delegate built above. It converts the raw this-pointer and
		/// forwards to the managed property.
		/// </summary>
		static bool n_IsComplexNumeric (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference stays owned by the caller, as in n_IsComplexInfinity. A null peer
			// would fail on the property read.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplexNumeric;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the getter first resolves isComplexNumeric against class_ref.
		/// </summary>
		static IntPtr id_isComplexNumeric;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isComplexNumeric' and count(parameter)=0]"
		[Register ("isComplexNumeric", "()Z", "GetIsComplexNumericHandler")]
		public unsafe bool IsComplexNumeric {
			get {
				// An unset ID triggers one GetMethodID lookup by name and the "()Z" signature, and
				// later reads reuse the stored ID.
				if (id_isComplexNumeric == IntPtr.Zero)
					id_isComplexNumeric = JNIEnv.GetMethodID (class_ref, "isComplexNumeric", "()Z");
				// Calls the Java method on the object behind Handle and returns its boolean
				// unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isComplexNumeric);
			}
		}

		/// <summary>
		/// Delegate cache for the isCondition callback. Once set it is returned as is and never
		/// rebuilt.
		/// </summary>
		static Delegate cb_isCondition;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsCondition. If the cache were dropped, each request would wrap
		/// n_IsCondition again and produce a different delegate object.
		/// </summary>
		static Delegate GetIsConditionHandler ()
		{
			if (cb_isCondition == null)
				cb_isCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCondition);
			return cb_isCondition;
		}

		/// <summary>
		/// Java-to-managed path for isCondition: the peer is found from native__this and its
		/// IsCondition value is returned.
		/// </summary>
		static bool n_IsCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCondition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so the ID resolved by one instance's getter is reused by every other instance.
		/// </summary>
		static IntPtr id_isCondition;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isCondition' and count(parameter)=0]"
		[Register ("isCondition", "()Z", "GetIsConditionHandler")]
		public unsafe bool IsCondition {
			get {
				// Checking for zero before the lookup keeps GetMethodID off the common path.
				if (id_isCondition == IntPtr.Zero)
					id_isCondition = JNIEnv.GetMethodID (class_ref, "isCondition", "()Z");
				// The result comes straight from the Java object, and nothing is cached here
				// except the method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCondition);
			}
		}

		/// <summary>
		/// Holds the wrapped n_IsConditionalExpression once GetIsConditionalExpressionHandler has
		/// built it.
		/// </summary>
		static Delegate cb_isConditionalExpression;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, provided no two first calls
		/// race on the null check.
		/// </summary>
		static Delegate GetIsConditionalExpressionHandler ()
		{
			if (cb_isConditionalExpression == null)
				cb_isConditionalExpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConditionalExpression);
			return cb_isConditionalExpression;
		}

		/// <summary>
		/// Turns a Java call of isConditionalExpression into a read of the managed property on the
		/// peer.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer the wrapper does not take over the incoming reference, so the
			// caller's lifetime rules for it still apply.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConditionalExpression;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isConditionalExpression, where zero marks it as not yet looked up.
		/// </summary>
		static IntPtr id_isConditionalExpression;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isConditionalExpression' and count(parameter)=0]"
		[Register ("isConditionalExpression", "()Z", "GetIsConditionalExpressionHandler")]
		public unsafe bool IsConditionalExpression {
			get {
				// The name and signature passed here must match the Java declaration exactly, or
				// the lookup finds no method.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				// The boolean from Java is passed through unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConditionalExpression);
			}
		}

		/// <summary>
		/// Lazily filled cache for the isConjugate callback delegate.
		/// </summary>
		static Delegate cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// Called through the connector name given in the Register attribute on IsConjugate.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		/// <summary>
		/// Java calls land here. The managed peer answers through its own IsConjugate.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConjugate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared ID for isConjugate. It stays zero until the first getter call.
		/// </summary>
		static IntPtr id_isConjugate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isConjugate' and count(parameter)=0]"
		[Register ("isConjugate", "()Z", "GetIsConjugateHandler")]
		public unsafe bool IsConjugate {
			get {
				// A first read resolves the ID and a second read reuses it, so a tight loop over
				// IsConjugate performs one lookup in total.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				// Handle identifies which Java object answers, so two wrappers can return
				// different values through the same cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConjugate);
			}
		}

		/// <summary>
		/// Delegate cache for isConstantAttribute, built on demand by the handler below.
		/// </summary>
		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returned here wraps n_IsConstantAttribute, cast to _JniMarshal_PP_Z.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Maps native__this to the managed INum and returns IsConstantAttribute from it.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstantAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for isConstantAttribute, resolved against class_ref on first read.
		/// </summary>
		static IntPtr id_isConstantAttribute;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isConstantAttribute' and count(parameter)=0]"
		[Register ("isConstantAttribute", "()Z", "GetIsConstantAttributeHandler")]
		public unsafe bool IsConstantAttribute {
			get {
				// The ID is written only when it is still zero, so later reads never repeat the
				// lookup.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				// The answer comes from the Java method, and this wrapper keeps no per-instance
				// state for it.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConstantAttribute);
			}
		}

		/// <summary>
		/// Cache for the isContinuousDistribution callback. It is null until the first handler
		/// call.
		/// </summary>
		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute, giving the runtime the delegate for
		/// isContinuousDistribution.
		/// </summary>
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// Forwards a Java-side isContinuousDistribution call to the managed peer's property.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContinuousDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the isContinuousDistribution method ID has not been resolved yet.
		/// </summary>
		static IntPtr id_isContinuousDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isContinuousDistribution' and count(parameter)=0]"
		[Register ("isContinuousDistribution", "()Z", "GetIsContinuousDistributionHandler")]
		public unsafe bool IsContinuousDistribution {
			get {
				// Lazy lookup by name and "()Z". The string must stay identical to the Java method
				// name.
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				// Boolean call on the wrapped object. Each read goes to Java again, because only
				// the method ID is cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContinuousDistribution);
			}
		}

		/// <summary>
		/// Holds the delegate for isCoreFunctionSymbol after its first creation.
		/// </summary>
		static Delegate cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Raw JNI pointers in, managed bool out, through the peer's IsCoreFunctionSymbol.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoreFunctionSymbol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID cache for isCoreFunctionSymbol.
		/// </summary>
		static IntPtr id_isCoreFunctionSymbol;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isCoreFunctionSymbol' and count(parameter)=0]"
		[Register ("isCoreFunctionSymbol", "()Z", "GetIsCoreFunctionSymbolHandler")]
		public unsafe bool IsCoreFunctionSymbol {
			get {
				// A zero ID forces one resolution against class_ref, and then the stored value is
				// reused.
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				// Invokes isCoreFunctionSymbol on the Java object referenced by Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCoreFunctionSymbol);
			}
		}

		/// <summary>
		/// Delegate cache for the isCos callback, filled lazily.
		/// </summary>
		static Delegate cb_isCos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsCos. The Register attribute ties the Java name "isCos" and "()Z" to this
		/// method.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		/// <summary>
		/// Entry for Java calls of isCos. The peer's managed IsCos supplies the result.
		/// </summary>
		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this because of DoNotTransfer.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared ID for isCos. It starts at zero and is set once resolved.
		/// </summary>
		static IntPtr id_isCos;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isCos' and count(parameter)=0]"
		[Register ("isCos", "()Z", "GetIsCosHandler")]
		public unsafe bool IsCos {
			get {
				// Looks the method up only while the cached ID is still zero.
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				// The Java boolean is returned without any conversion beyond JNI's.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCos);
			}
		}

		/// <summary>
		/// Delegate cache for isCosh. It is kept apart from isCos because each callback needs its
		/// own wrapper.
		/// </summary>
		static Delegate cb_isCosh;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from n_IsCosh on first use.
		/// </summary>
		static Delegate GetIsCoshHandler ()
		{
			if (cb_isCosh == null)
				cb_isCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCosh);
			return cb_isCosh;
		}

		/// <summary>
		/// Forwards a Java isCosh call to the peer's IsCosh property.
		/// </summary>
		static bool n_IsCosh (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCosh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isCosh. The name differs from isCos by one letter, so each needs its own
		/// lookup and cache.
		/// </summary>
		static IntPtr id_isCosh;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isCosh' and count(parameter)=0]"
		[Register ("isCosh", "()Z", "GetIsCoshHandler")]
		public unsafe bool IsCosh {
			get {
				// Resolved by exact name, so "isCosh" and "isCos" land on different Java methods.
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				// Calls isCosh on the wrapped Java object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCosh);
			}
		}

		/// <summary>
		/// Delegate cache for the isDataset callback.
		/// </summary>
		static Delegate cb_isDataset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDataset. It creates the wrapper once and then reuses it.
		/// </summary>
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// Converts native__this to the managed peer and reads IsDataset from it.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDataset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first IsDataset read resolves the method.
		/// </summary>
		static IntPtr id_isDataset;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDataset' and count(parameter)=0]"
		[Register ("isDataset", "()Z", "GetIsDatasetHandler")]
		public unsafe bool IsDataset {
			get {
				// The lookup happens on first use only, which keeps repeated reads cheap.
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				// Boolean result of isDataset on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataset);
			}
		}

		/// <summary>
		/// Delegate cache for isDefer, filled by GetIsDeferHandler.
		/// </summary>
		static Delegate cb_isDefer;
#pragma warning disable 0169
		/// <summary>
		/// The handler's name matches the connector string in the Register attribute on IsDefer, so
		/// renaming one without the other breaks the binding.
		/// </summary>
		static Delegate GetIsDeferHandler ()
		{
			if (cb_isDefer == null)
				cb_isDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefer);
			return cb_isDefer;
		}

		/// <summary>
		/// Java-to-managed path for isDefer.
		/// </summary>
		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for isDefer, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_isDefer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDefer' and count(parameter)=0]"
		[Register ("isDefer", "()Z", "GetIsDeferHandler")]
		public unsafe bool IsDefer {
			get {
				// One GetMethodID call per process lifetime in the usual case, or more if first
				// reads race.
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				// Calls isDefer and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDefer);
			}
		}

		/// <summary>
		/// Delegate cache for the isDirectedInfinity callback.
		/// </summary>
		static Delegate cb_isDirectedInfinity;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsDirectedInfinity in a _JniMarshal_PP_Z delegate on first request.
		/// </summary>
		static Delegate GetIsDirectedInfinityHandler ()
		{
			if (cb_isDirectedInfinity == null)
				cb_isDirectedInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectedInfinity);
			return cb_isDirectedInfinity;
		}

		/// <summary>
		/// Maps the Java this-pointer to its managed peer and returns IsDirectedInfinity.
		/// </summary>
		static bool n_IsDirectedInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirectedInfinity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero marks the isDirectedInfinity method ID as unresolved.
		/// </summary>
		static IntPtr id_isDirectedInfinity;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDirectedInfinity' and count(parameter)=0]"
		[Register ("isDirectedInfinity", "()Z", "GetIsDirectedInfinityHandler")]
		public unsafe bool IsDirectedInfinity {
			get {
				// Lazy resolution by the exact Java name and the "()Z" signature.
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				// Invokes isDirectedInfinity on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDirectedInfinity);
			}
		}

		/// <summary>
		/// Delegate cache for isDiscreteDistribution.
		/// </summary>
		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDiscreteDistribution that builds the delegate on first call.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		/// <summary>
		/// Forwards Java's isDiscreteDistribution call to the managed property.
		/// </summary>
		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDiscreteDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared, lazily resolved ID for isDiscreteDistribution.
		/// </summary>
		static IntPtr id_isDiscreteDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDiscreteDistribution' and count(parameter)=0]"
		[Register ("isDiscreteDistribution", "()Z", "GetIsDiscreteDistributionHandler")]
		public unsafe bool IsDiscreteDistribution {
			get {
				// Skips GetMethodID once the ID is non-zero.
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				// The Java method's boolean becomes the property value.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDiscreteDistribution);
			}
		}

		/// <summary>
		/// Delegate cache for isDistribution. It is separate from the continuous and discrete
		/// variants above.
		/// </summary>
		static Delegate cb_isDistribution;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isDistribution delegate once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetIsDistributionHandler ()
		{
			if (cb_isDistribution == null)
				cb_isDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDistribution);
			return cb_isDistribution;
		}

		/// <summary>
		/// Reads IsDistribution from the managed peer that matches native__this.
		/// </summary>
		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDistribution;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDistribution. It is zero until resolved.
		/// </summary>
		static IntPtr id_isDistribution;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isDistribution' and count(parameter)=0]"
		[Register ("isDistribution", "()Z", "GetIsDistributionHandler")]
		public unsafe bool IsDistribution {
			get {
				// Resolved only on the first read, and then reused.
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				// Calls isDistribution on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDistribution);
			}
		}

		/// <summary>
		/// Delegate cache for the isEdge callback.
		/// </summary>
		static Delegate cb_isEdge;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEdge, named in its Register attribute.
		/// </summary>
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Java-to-managed entry for isEdge.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEdge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared static ID for isEdge.
		/// </summary>
		static IntPtr id_isEdge;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEdge' and count(parameter)=0]"
		[Register ("isEdge", "()Z", "GetIsEdgeHandler")]
		public unsafe bool IsEdge {
			get {
				// The first read triggers the lookup and later reads reuse the result.
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				// Boolean from isEdge on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEdge);
			}
		}

		/// <summary>
		/// Delegate cache for isEmptyList.
		/// </summary>
		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsEmptyList and returns the cached delegate.
		/// </summary>
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		/// <summary>
		/// Forwards a Java isEmptyList call to the peer's IsEmptyList.
		/// </summary>
		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmptyList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until isEmptyList is resolved against class_ref.
		/// </summary>
		static IntPtr id_isEmptyList;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEmptyList' and count(parameter)=0]"
		[Register ("isEmptyList", "()Z", "GetIsEmptyListHandler")]
		public unsafe bool IsEmptyList {
			get {
				// One lookup, then the cached ID serves every instance.
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				// Calls isEmptyList and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmptyList);
			}
		}

		/// <summary>
		/// Delegate cache for the isEqual callback.
		/// </summary>
		static Delegate cb_isEqual;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEqual. This isEqual takes no parameters, as the "()Z" signature shows.
		/// </summary>
		static Delegate GetIsEqualHandler ()
		{
			if (cb_isEqual == null)
				cb_isEqual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEqual);
			return cb_isEqual;
		}

		/// <summary>
		/// Reads the peer's parameterless IsEqual property for the Java caller.
		/// </summary>
		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEqual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for the parameterless isEqual. The lookup is tied to that exact signature.
		/// </summary>
		static IntPtr id_isEqual;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEqual' and count(parameter)=0]"
		[Register ("isEqual", "()Z", "GetIsEqualHandler")]
		public unsafe bool IsEqual {
			get {
				// A "()Z" lookup cannot match a Java isEqual overload that takes arguments,
				// because the signature is part of the match.
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				// Calls the no-argument isEqual on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEqual);
			}
		}

		/// <summary>
		/// Delegate cache for isEvenResult.
		/// </summary>
		static Delegate cb_isEvenResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isEvenResult delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsEvenResultHandler ()
		{
			if (cb_isEvenResult == null)
				cb_isEvenResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEvenResult);
			return cb_isEvenResult;
		}

		/// <summary>
		/// Java-to-managed forwarding for isEvenResult.
		/// </summary>
		static bool n_IsEvenResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEvenResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for isEvenResult.
		/// </summary>
		static IntPtr id_isEvenResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isEvenResult' and count(parameter)=0]"
		[Register ("isEvenResult", "()Z", "GetIsEvenResultHandler")]
		public unsafe bool IsEvenResult {
			get {
				// Looked up only while the ID is zero.
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				// Returns isEvenResult's boolean from the wrapped Java object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEvenResult);
			}
		}

		/// <summary>
		/// Delegate cache for the isExactNumber callback.
		/// </summary>
		static Delegate cb_isExactNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsExactNumber, used when Java calls into a managed implementation.
		/// </summary>
		static Delegate GetIsExactNumberHandler ()
		{
			if (cb_isExactNumber == null)
				cb_isExactNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExactNumber);
			return cb_isExactNumber;
		}

		/// <summary>
		/// Converts native__this and reads IsExactNumber from the peer.
		/// </summary>
		static bool n_IsExactNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExactNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero marks isExactNumber as not yet resolved.
		/// </summary>
		static IntPtr id_isExactNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isExactNumber' and count(parameter)=0]"
		[Register ("isExactNumber", "()Z", "GetIsExactNumberHandler")]
		public unsafe bool IsExactNumber {
			get {
				// Resolves by name and "()Z" on the first read only.
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				// Calls isExactNumber on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExactNumber);
			}
		}

		/// <summary>
		/// Delegate cache for isExcept.
		/// </summary>
		static Delegate cb_isExcept;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isExcept wrapper once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsExceptHandler ()
		{
			if (cb_isExcept == null)
				cb_isExcept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcept);
			return cb_isExcept;
		}

		/// <summary>
		/// Forwards a Java isExcept call to the managed property.
		/// </summary>
		static bool n_IsExcept (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExcept;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID for isExcept.
		/// </summary>
		static IntPtr id_isExcept;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isExcept' and count(parameter)=0]"
		[Register ("isExcept", "()Z", "GetIsExceptHandler")]
		public unsafe bool IsExcept {
			get {
				// Lazy lookup, skipped once the ID has been stored.
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				// Boolean result of isExcept on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExcept);
			}
		}

		/// <summary>
		/// Delegate cache for the isExp callback. It is distinct from isExpanded below.
		/// </summary>
		static Delegate cb_isExp;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsExp that builds the delegate on demand.
		/// </summary>
		static Delegate GetIsExpHandler ()
		{
			if (cb_isExp == null)
				cb_isExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExp);
			return cb_isExp;
		}

		/// <summary>
		/// Maps native__this to the peer and returns its IsExp.
		/// </summary>
		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExp. It has its own cache because the name is its own.
		/// </summary>
		static IntPtr id_isExp;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isExp' and count(parameter)=0]"
		[Register ("isExp", "()Z", "GetIsExpHandler")]
		public unsafe bool IsExp {
			get {
				// Exact-name lookup, so "isExp" never resolves to isExpanded.
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				// Calls isExp on the Java object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExp);
			}
		}

		/// <summary>
		/// Delegate cache for isExpanded.
		/// </summary>
		static Delegate cb_isExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsExpanded once and then returns the cached delegate.
		/// </summary>
		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Java-to-managed entry for isExpanded.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpanded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first IsExpanded read.
		/// </summary>
		static IntPtr id_isExpanded;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isExpanded' and count(parameter)=0]"
		[Register ("isExpanded", "()Z", "GetIsExpandedHandler")]
		public unsafe bool IsExpanded {
			get {
				// Resolves isExpanded against class_ref when the ID is still zero.
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				// Calls isExpanded and passes its boolean through.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Delegate cache for the isFalse callback.
		/// </summary>
		static Delegate cb_isFalse;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsFalse, created lazily.
		/// </summary>
		static Delegate GetIsFalseHandler ()
		{
			if (cb_isFalse == null)
				cb_isFalse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalse);
			return cb_isFalse;
		}

		/// <summary>
		/// Returns the peer's IsFalse to the Java caller.
		/// </summary>
		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for isFalse. It is kept separate from isFalseValue because the names differ.
		/// </summary>
		static IntPtr id_isFalse;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFalse' and count(parameter)=0]"
		[Register ("isFalse", "()Z", "GetIsFalseHandler")]
		public unsafe bool IsFalse {
			get {
				// One lookup per name. "isFalse" and "isFalseValue" each fill their own field.
				if (id_isFalse == IntPtr.Zero)
					id_isFalse = JNIEnv.GetMethodID (class_ref, "isFalse", "()Z");
				// Calls isFalse on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalse);
			}
		}

		/// <summary>
		/// Delegate cache for isFalseValue.
		/// </summary>
		static Delegate cb_isFalseValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isFalseValue delegate on first request.
		/// </summary>
		static Delegate GetIsFalseValueHandler ()
		{
			if (cb_isFalseValue == null)
				cb_isFalseValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFalseValue);
			return cb_isFalseValue;
		}

		/// <summary>
		/// Forwards a Java isFalseValue call to the managed peer.
		/// </summary>
		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFalseValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for isFalseValue.
		/// </summary>
		static IntPtr id_isFalseValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFalseValue' and count(parameter)=0]"
		[Register ("isFalseValue", "()Z", "GetIsFalseValueHandler")]
		public unsafe bool IsFalseValue {
			get {
				// The lookup runs only while the cached ID is zero.
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				// Boolean from isFalseValue on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFalseValue);
			}
		}

		/// <summary>
		/// Delegate cache for the isFlatAST callback.
		/// </summary>
		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsFlatAST named in its Register attribute.
		/// </summary>
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		/// <summary>
		/// Maps the Java this-pointer to the peer and reads IsFlatAST.
		/// </summary>
		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFlatAST;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared ID for isFlatAST, where zero means unresolved.
		/// </summary>
		static IntPtr id_isFlatAST;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFlatAST' and count(parameter)=0]"
		[Register ("isFlatAST", "()Z", "GetIsFlatASTHandler")]
		public unsafe bool IsFlatAST {
			get {
				// The name's letter case must match the Java declaration, because JNI lookups are
				// case-sensitive.
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				// Calls isFlatAST on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFlatAST);
			}
		}

		/// <summary>
		/// Delegate cache for isFraction.
		/// </summary>
		static Delegate cb_isFraction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isFraction wrapper on first use.
		/// </summary>
		static Delegate GetIsFractionHandler ()
		{
			if (cb_isFraction == null)
				cb_isFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraction);
			return cb_isFraction;
		}

		/// <summary>
		/// Java-to-managed forwarding for isFraction.
		/// </summary>
		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFraction, resolved lazily.
		/// </summary>
		static IntPtr id_isFraction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFraction' and count(parameter)=0]"
		[Register ("isFraction", "()Z", "GetIsFractionHandler")]
		public unsafe bool IsFraction {
			get {
				// A first read resolves it, and later reads from any instance reuse it.
				if (id_isFraction == IntPtr.Zero)
					id_isFraction = JNIEnv.GetMethodID (class_ref, "isFraction", "()Z");
				// Returns isFraction's boolean from Java.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFraction);
			}
		}

		/// <summary>
		/// Delegate cache for isFreeOfPatterns.
		/// </summary>
		static Delegate cb_isFreeOfPatterns;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsFreeOfPatterns that builds the delegate once.
		/// </summary>
		static Delegate GetIsFreeOfPatternsHandler ()
		{
			if (cb_isFreeOfPatterns == null)
				cb_isFreeOfPatterns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeOfPatterns);
			return cb_isFreeOfPatterns;
		}

		/// <summary>
		/// Reads IsFreeOfPatterns from the managed peer for the Java caller.
		/// </summary>
		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeOfPatterns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until isFreeOfPatterns is looked up.
		/// </summary>
		static IntPtr id_isFreeOfPatterns;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFreeOfPatterns' and count(parameter)=0]"
		[Register ("isFreeOfPatterns", "()Z", "GetIsFreeOfPatternsHandler")]
		public unsafe bool IsFreeOfPatterns {
			get {
				// Lookup by name and "()Z" on the first read only.
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				// Calls isFreeOfPatterns on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeOfPatterns);
			}
		}

		/// <summary>
		/// Delegate cache for the isFunction callback.
		/// </summary>
		static Delegate cb_isFunction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the isFunction delegate.
		/// </summary>
		static Delegate GetIsFunctionHandler ()
		{
			if (cb_isFunction == null)
				cb_isFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFunction);
			return cb_isFunction;
		}

		/// <summary>
		/// Forwards Java's isFunction call to the peer's property.
		/// </summary>
		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for isFunction.
		/// </summary>
		static IntPtr id_isFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isFunction' and count(parameter)=0]"
		[Register ("isFunction", "()Z", "GetIsFunctionHandler")]
		public unsafe bool IsFunction {
			get {
				// Resolved only when still zero, so the common path is the call alone.
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				// Boolean result of isFunction on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFunction);
			}
		}

		/// <summary>
		/// Delegate cache for isHoldOrHoldFormOrDefer.
		/// </summary>
		static Delegate cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsHoldOrHoldFormOrDefer. Its name must match the Register attribute's
		/// third argument.
		/// </summary>
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		/// <summary>
		/// Java-to-managed entry for isHoldOrHoldFormOrDefer. It is a single Java method with a
		/// single result, not three separate checks made here.
		/// </summary>
		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isHoldOrHoldFormOrDefer, zero until resolved.
		/// </summary>
		static IntPtr id_isHoldOrHoldFormOrDefer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isHoldOrHoldFormOrDefer' and count(parameter)=0]"
		[Register ("isHoldOrHoldFormOrDefer", "()Z", "GetIsHoldOrHoldFormOrDeferHandler")]
		public unsafe bool IsHoldOrHoldFormOrDefer {
			get {
				// Resolves the whole name as one Java method against class_ref.
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
				// Calls isHoldOrHoldFormOrDefer and returns its boolean unchanged.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldOrHoldFormOrDefer);
			}
		}

		/// <summary>
		/// Delegate cache for isHoldPatternOrLiteral.
		/// </summary>
		static Delegate cb_isHoldPatternOrLiteral;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isHoldPatternOrLiteral delegate once and then reuses it.
		/// </summary>
		static Delegate GetIsHoldPatternOrLiteralHandler ()
		{
			if (cb_isHoldPatternOrLiteral == null)
				cb_isHoldPatternOrLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldPatternOrLiteral);
			return cb_isHoldPatternOrLiteral;
		}

		/// <summary>
		/// Maps native__this to the peer and returns IsHoldPatternOrLiteral.
		/// </summary>
		static bool n_IsHoldPatternOrLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared, lazily filled ID for isHoldPatternOrLiteral.
		/// </summary>
		static IntPtr id_isHoldPatternOrLiteral;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isHoldPatternOrLiteral' and count(parameter)=0]"
		[Register ("isHoldPatternOrLiteral", "()Z", "GetIsHoldPatternOrLiteralHandler")]
		public unsafe bool IsHoldPatternOrLiteral {
			get {
				// The lookup is skipped once a non-zero ID is stored.
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				// Calls isHoldPatternOrLiteral on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHoldPatternOrLiteral);
			}
		}

		/// <summary>
		/// Delegate cache for the isHyperbolicFunction callback.
		/// </summary>
		static Delegate cb_isHyperbolicFunction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsHyperbolicFunction, created on first request.
		/// </summary>
		static Delegate GetIsHyperbolicFunctionHandler ()
		{
			if (cb_isHyperbolicFunction == null)
				cb_isHyperbolicFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHyperbolicFunction);
			return cb_isHyperbolicFunction;
		}

		/// <summary>
		/// Forwards a Java isHyperbolicFunction call to the managed property.
		/// </summary>
		static bool n_IsHyperbolicFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHyperbolicFunction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until isHyperbolicFunction is resolved.
		/// </summary>
		static IntPtr id_isHyperbolicFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isHyperbolicFunction' and count(parameter)=0]"
		[Register ("isHyperbolicFunction", "()Z", "GetIsHyperbolicFunctionHandler")]
		public unsafe bool IsHyperbolicFunction {
			get {
				// One GetMethodID call on first use and none after that, unless first reads race.
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
				// Boolean from isHyperbolicFunction on the wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHyperbolicFunction);
			}
		}

		/// <summary>
		/// Delegate cache for isImaginaryUnit.
		/// </summary>
		static Delegate cb_isImaginaryUnit;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsImaginaryUnit as a _JniMarshal_PP_Z delegate.
		/// </summary>
		static Delegate GetIsImaginaryUnitHandler ()
		{
			if (cb_isImaginaryUnit == null)
				cb_isImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImaginaryUnit);
			return cb_isImaginaryUnit;
		}

		/// <summary>
		/// Java-to-managed entry for isImaginaryUnit.
		/// </summary>
		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImaginaryUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for isImaginaryUnit.
		/// </summary>
		static IntPtr id_isImaginaryUnit;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isImaginaryUnit' and count(parameter)=0]"
		[Register ("isImaginaryUnit", "()Z", "GetIsImaginaryUnitHandler")]
		public unsafe bool IsImaginaryUnit {
			get {
				// Resolved against class_ref only while the cached value is zero.
				if (id_isImaginaryUnit == IntPtr.Zero)
					id_isImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isImaginaryUnit", "()Z");
				// Calls isImaginaryUnit on the object behind Handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isImaginaryUnit);
			}
		}

		/// <summary>
		/// Delegate cache for the isIndeterminate callback, following the same lazy pattern as
		/// every other handler here.
		/// </summary>
		static Delegate cb_isIndeterminate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsIndeterminate. It returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetIsIndeterminateHandler ()
		{
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndeterminate);
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Reads IsIndeterminate from the managed peer that matches native__this.
		/// </summary>
		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of the reference, and a missing peer fails on the next
			// line.
			global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIndeterminate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for isIndeterminate, shared by all instances.
		/// </summary>
		static IntPtr id_isIndeterminate;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']/method[@name='isIndeterminate' and count(parameter)=0]"
		[Register ("isIndeterminate", "()Z", "GetIsIndeterminateHandler")]
		public unsafe bool IsIndeterminate {
			get {
				// The first read looks the method up by name and "()Z", and later reads reuse the
				// stored ID.
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
				// Calls isIndeterminate on the wrapped Java object and returns its boolean.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isIndeterminate);
			}
		}
	}
}
