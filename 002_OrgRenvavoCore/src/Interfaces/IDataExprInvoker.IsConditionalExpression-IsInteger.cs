/*
 * Lets C# code read boolean flags from a Java object that implements
 * org/renvavo/core/interfaces/IDataExpr, and lets Java read the same flags from an object
 * implemented in C#. Each flag travels one of two ways. A public getter resolves a JNI method ID
 * once, keeps it in a field, and calls that Java method on Handle. A static n_ callback maps the
 * Java reference to its managed peer and reads the matching property there, and a handler method
 * builds and caches the delegate that wraps that callback. No flag value is computed or stored on
 * the C# side.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IDataExpr", DoNotGenerateAcw=true)]
	internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {
		/// <summary>
		/// Entry point for Java calling isConditionalExpression on an object implemented in C#.
		/// GetObject turns native__this into its managed peer. DoNotTransfer leaves the JNI
		/// reference with the caller, which owns it for the length of the native call, so the
		/// wrapper must not release it.
		/// </summary>
		static bool n_IsConditionalExpression (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConditionalExpression;
		}
		
		/// <summary>
		/// The value is never cached: each read crosses into Java, so a change in the Java object's
		/// state shows up on the next read. The descriptor "()Z" names a method that takes no
		/// arguments and returns boolean, and it must match the Java declaration exactly.
		/// </summary>
		public	 bool IsConditionalExpression {
			get {
				// A method ID stays valid while the class is loaded, so each invoker looks it up
				// once. Two threads racing here both get the same ID, so the unsynchronized
				// write only repeats the lookup.
				if (id_isConditionalExpression == IntPtr.Zero)
					id_isConditionalExpression = JNIEnv.GetMethodID (class_ref, "isConditionalExpression", "()Z");
				// CallBooleanMethod dispatches virtually on Handle, so the Java object's own
				// implementation runs even though the ID was resolved against the interface
				// class_ref. Handle must still be live; after Dispose it is IntPtr.Zero and the
				// call cannot succeed.
				return JNIEnv.CallBooleanMethod (Handle, id_isConditionalExpression);
			}
		}

		/// <summary>
		/// One delegate per callback, held in a static field so the same instance is returned on
		/// every call and stays reachable for the life of the process.
		/// </summary>
		static Delegate cb_isConjugate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call. Without a lock two threads may each build
		/// one; both wrap the same static method, so whichever write lands last works just as well.
		/// </summary>
		static Delegate GetIsConjugateHandler ()
		{
			// CreateDelegate wraps n_IsConjugate so that a managed exception is handed to the Java
			// side instead of unwinding through the native frame. The cast fixes the delegate
			// type, whose shape must match n_IsConjugate's two IntPtr parameters and bool result.
			if (cb_isConjugate == null)
				cb_isConjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConjugate);
			return cb_isConjugate;
		}

		/// <summary>
		/// The peer is looked up on every call rather than stored, since native__this identifies
		/// whichever Java object is being asked and can differ from call to call.
		/// </summary>
		static bool n_IsConjugate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConjugate;
		}
#pragma warning restore 0169
		
		public	 bool IsConjugate {
			get {
				// Example trace: the first read finds id_isConjugate at zero, resolves
				// "isConjugate" with "()Z", stores the ID, then calls. A second read skips the
				// lookup and goes straight to CallBooleanMethod.
				if (id_isConjugate == IntPtr.Zero)
					id_isConjugate = JNIEnv.GetMethodID (class_ref, "isConjugate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConjugate);
			}
		}

		static Delegate cb_isConstantAttribute;
#pragma warning disable 0169
		/// <summary>
		/// Only returns the cached delegate; it never invokes it.
		/// </summary>
		static Delegate GetIsConstantAttributeHandler ()
		{
			if (cb_isConstantAttribute == null)
				cb_isConstantAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstantAttribute);
			return cb_isConstantAttribute;
		}

		/// <summary>
		/// Reads IsConstantAttribute on the managed peer and hands the bool back as the JNI result,
		/// with no conversion or check in between.
		/// </summary>
		static bool n_IsConstantAttribute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConstantAttribute;
		}
#pragma warning restore 0169
		
		public	 bool IsConstantAttribute {
			get {
				// If the Java class has no isConstantAttribute with this descriptor, GetMethodID
				// fails before the assignment. The field then stays zero and the next read tries
				// the lookup again.
				if (id_isConstantAttribute == IntPtr.Zero)
					id_isConstantAttribute = JNIEnv.GetMethodID (class_ref, "isConstantAttribute", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConstantAttribute);
			}
		}

		static Delegate cb_isContinuousDistribution;
#pragma warning disable 0169
		static Delegate GetIsContinuousDistributionHandler ()
		{
			if (cb_isContinuousDistribution == null)
				cb_isContinuousDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousDistribution);
			return cb_isContinuousDistribution;
		}

		/// <summary>
		/// Reached only when the object behind native__this has a managed implementation; the
		/// answer is whatever that C# implementation's getter returns.
		/// </summary>
		static bool n_IsContinuousDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContinuousDistribution;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isContinuousDistribution, isDiscreteDistribution and isDistribution are three separate
		/// Java calls. Nothing here derives one from the others, so each answer comes independently
		/// from the Java implementation.
		/// </summary>
		public	 bool IsContinuousDistribution {
			get {
				if (id_isContinuousDistribution == IntPtr.Zero)
					id_isContinuousDistribution = JNIEnv.GetMethodID (class_ref, "isContinuousDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContinuousDistribution);
			}
		}

		static Delegate cb_isCoreFunctionSymbol;
#pragma warning disable 0169
		static Delegate GetIsCoreFunctionSymbolHandler ()
		{
			if (cb_isCoreFunctionSymbol == null)
				cb_isCoreFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoreFunctionSymbol);
			return cb_isCoreFunctionSymbol;
		}

		/// <summary>
		/// Like every callback here, it takes jnienv only to pass it to GetObject; the bool it
		/// returns is marshalled straight back to the Java caller.
		/// </summary>
		static bool n_IsCoreFunctionSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCoreFunctionSymbol;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Renaming the C# property does not change which Java method is called. Only the
		/// case-sensitive "isCoreFunctionSymbol" string and its descriptor decide the lookup.
		/// </summary>
		public	 bool IsCoreFunctionSymbol {
			get {
				if (id_isCoreFunctionSymbol == IntPtr.Zero)
					id_isCoreFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isCoreFunctionSymbol", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCoreFunctionSymbol);
			}
		}

		static Delegate cb_isCos;
#pragma warning disable 0169
		/// <summary>
		/// The handler and the callback come as a pair: cb_isCos must wrap n_IsCos, and n_IsCos
		/// must read IsCos, or Java would get another flag's answer.
		/// </summary>
		static Delegate GetIsCosHandler ()
		{
			if (cb_isCos == null)
				cb_isCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCos);
			return cb_isCos;
		}

		static bool n_IsCos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCos;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isCos and isCosh differ by one letter, and each property keeps its own string and ID
		/// field. Every method here shares "()Z", so a string placed in the wrong property would
		/// still resolve and quietly return a different flag.
		/// </summary>
		public	 bool IsCos {
			get {
				if (id_isCos == IntPtr.Zero)
					id_isCos = JNIEnv.GetMethodID (class_ref, "isCos", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCos);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCosh;
		}
#pragma warning restore 0169
		
		public	 bool IsCosh {
			get {
				if (id_isCosh == IntPtr.Zero)
					id_isCosh = JNIEnv.GetMethodID (class_ref, "isCosh", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCosh);
			}
		}

		static Delegate cb_isDataset;
#pragma warning disable 0169
		static Delegate GetIsDatasetHandler ()
		{
			if (cb_isDataset == null)
				cb_isDataset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataset);
			return cb_isDataset;
		}

		/// <summary>
		/// GetObject runs inside the native call, so the peer it returns is used only for this one
		/// read and is not kept.
		/// </summary>
		static bool n_IsDataset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDataset;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The result is the wrapped Java object's answer at the moment of the call; this invoker
		/// holds no copy of it.
		/// </summary>
		public	 bool IsDataset {
			get {
				if (id_isDataset == IntPtr.Zero)
					id_isDataset = JNIEnv.GetMethodID (class_ref, "isDataset", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataset);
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

		static bool n_IsDefer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDefer;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isDefer and isHoldOrHoldFormOrDefer are separate Java calls; the managed side neither
		/// combines nor compares them.
		/// </summary>
		public	 bool IsDefer {
			get {
				if (id_isDefer == IntPtr.Zero)
					id_isDefer = JNIEnv.GetMethodID (class_ref, "isDefer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDefer);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDirectedInfinity;
		}
#pragma warning restore 0169
		
		public	 bool IsDirectedInfinity {
			get {
				if (id_isDirectedInfinity == IntPtr.Zero)
					id_isDirectedInfinity = JNIEnv.GetMethodID (class_ref, "isDirectedInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectedInfinity);
			}
		}

		static Delegate cb_isDiscreteDistribution;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built from a static method, so it captures no instance state and one
		/// copy serves every Java object that calls back.
		/// </summary>
		static Delegate GetIsDiscreteDistributionHandler ()
		{
			if (cb_isDiscreteDistribution == null)
				cb_isDiscreteDistribution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiscreteDistribution);
			return cb_isDiscreteDistribution;
		}

		static bool n_IsDiscreteDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDiscreteDistribution;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Resolved on its own ID field, apart from the neighbouring distribution flags, so each
		/// lookup names exactly one Java method.
		/// </summary>
		public	 bool IsDiscreteDistribution {
			get {
				if (id_isDiscreteDistribution == IntPtr.Zero)
					id_isDiscreteDistribution = JNIEnv.GetMethodID (class_ref, "isDiscreteDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDiscreteDistribution);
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

		static bool n_IsDistribution (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDistribution;
		}
#pragma warning restore 0169
		
		public	 bool IsDistribution {
			get {
				if (id_isDistribution == IntPtr.Zero)
					id_isDistribution = JNIEnv.GetMethodID (class_ref, "isDistribution", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDistribution);
			}
		}

		static Delegate cb_isEdge;
#pragma warning disable 0169
		static Delegate GetIsEdgeHandler ()
		{
			if (cb_isEdge == null)
				cb_isEdge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEdge);
			return cb_isEdge;
		}

		/// <summary>
		/// Returns the property of whichever managed object is mapped to native__this, not of this
		/// invoker instance.
		/// </summary>
		static bool n_IsEdge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEdge;
		}
#pragma warning restore 0169
		
		public	 bool IsEdge {
			get {
				if (id_isEdge == IntPtr.Zero)
					id_isEdge = JNIEnv.GetMethodID (class_ref, "isEdge", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEdge);
			}
		}

		static Delegate cb_isEmptyList;
#pragma warning disable 0169
		static Delegate GetIsEmptyListHandler ()
		{
			if (cb_isEmptyList == null)
				cb_isEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmptyList);
			return cb_isEmptyList;
		}

		static bool n_IsEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmptyList;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The C# side adds no check of its own; whatever Java reports for the list state is passed
		/// through unchanged.
		/// </summary>
		public	 bool IsEmptyList {
			get {
				if (id_isEmptyList == IntPtr.Zero)
					id_isEmptyList = JNIEnv.GetMethodID (class_ref, "isEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmptyList);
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

		static bool n_IsEqual (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEqual;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// A flag with no arguments, not a comparison with another object: the descriptor "()Z"
		/// takes no parameters.
		/// </summary>
		public	 bool IsEqual {
			get {
				if (id_isEqual == IntPtr.Zero)
					id_isEqual = JNIEnv.GetMethodID (class_ref, "isEqual", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEqual);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEvenResult;
		}
#pragma warning restore 0169
		
		public	 bool IsEvenResult {
			get {
				if (id_isEvenResult == IntPtr.Zero)
					id_isEvenResult = JNIEnv.GetMethodID (class_ref, "isEvenResult", "()Z");
				// Each read costs one JNI transition; a caller that needs the value several times
				// in a row can read it once into a local.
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExactNumber;
		}
#pragma warning restore 0169
		
		public	 bool IsExactNumber {
			get {
				if (id_isExactNumber == IntPtr.Zero)
					id_isExactNumber = JNIEnv.GetMethodID (class_ref, "isExactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExactNumber);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExcept;
		}
#pragma warning restore 0169
		
		public	 bool IsExcept {
			get {
				if (id_isExcept == IntPtr.Zero)
					id_isExcept = JNIEnv.GetMethodID (class_ref, "isExcept", "()Z");
				// Here the lookup and the call both use the same id_isExcept field; a zero value
				// always means the lookup has not yet succeeded.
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

		static bool n_IsExp (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExp;
		}
#pragma warning restore 0169
		
		public	 bool IsExp {
			get {
				if (id_isExp == IntPtr.Zero)
					id_isExp = JNIEnv.GetMethodID (class_ref, "isExp", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExp);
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

		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExpanded;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isExp and isExpanded share a prefix but are distinct Java methods with their own ID
		/// fields; the string literal, not the C# name, picks the method.
		/// </summary>
		public	 bool IsExpanded {
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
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

		static bool n_IsFalse (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalse;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Returns the Java method's result directly; false from this property only means isFalse
		/// returned false, not that the object is true.
		/// </summary>
		public	 bool IsFalse {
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

		static bool n_IsFalseValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFalseValue;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isFalse and isFalseValue are two distinct Java calls; nothing here links their answers.
		/// </summary>
		public	 bool IsFalseValue {
			get {
				if (id_isFalseValue == IntPtr.Zero)
					id_isFalseValue = JNIEnv.GetMethodID (class_ref, "isFalseValue", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFalseValue);
			}
		}

		static Delegate cb_isFlatAST;
#pragma warning disable 0169
		static Delegate GetIsFlatASTHandler ()
		{
			if (cb_isFlatAST == null)
				cb_isFlatAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlatAST);
			return cb_isFlatAST;
		}

		static bool n_IsFlatAST (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup-then-read path as the other callbacks, applied to IsFlatAST on the
			// managed peer.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFlatAST;
		}
#pragma warning restore 0169
		
		public	 bool IsFlatAST {
			get {
				if (id_isFlatAST == IntPtr.Zero)
					id_isFlatAST = JNIEnv.GetMethodID (class_ref, "isFlatAST", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFlatAST);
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

		static bool n_IsFraction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFraction;
		}
#pragma warning restore 0169
		
		public	 bool IsFraction {
			get {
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

		static bool n_IsFreeOfPatterns (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeOfPatterns;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The boolean comes straight from isFreeOfPatterns on the Java object; no argument or
		/// pattern is passed from C#.
		/// </summary>
		public	 bool IsFreeOfPatterns {
			get {
				if (id_isFreeOfPatterns == IntPtr.Zero)
					id_isFreeOfPatterns = JNIEnv.GetMethodID (class_ref, "isFreeOfPatterns", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFreeOfPatterns);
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

		static bool n_IsFunction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFunction;
		}
#pragma warning restore 0169
		
		public	 bool IsFunction {
			get {
				if (id_isFunction == IntPtr.Zero)
					id_isFunction = JNIEnv.GetMethodID (class_ref, "isFunction", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFunction);
			}
		}

		static Delegate cb_isHoldOrHoldFormOrDefer;
#pragma warning disable 0169
		static Delegate GetIsHoldOrHoldFormOrDeferHandler ()
		{
			// The name describes a single Java method; the C# side does not evaluate three tests,
			// it reads one boolean.
			if (cb_isHoldOrHoldFormOrDefer == null)
				cb_isHoldOrHoldFormOrDefer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHoldOrHoldFormOrDefer);
			return cb_isHoldOrHoldFormOrDefer;
		}

		static bool n_IsHoldOrHoldFormOrDefer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldOrHoldFormOrDefer;
		}
#pragma warning restore 0169
		
		public	 bool IsHoldOrHoldFormOrDefer {
			get {
				if (id_isHoldOrHoldFormOrDefer == IntPtr.Zero)
					id_isHoldOrHoldFormOrDefer = JNIEnv.GetMethodID (class_ref, "isHoldOrHoldFormOrDefer", "()Z");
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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHoldPatternOrLiteral;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// One JNI call answers the combined name; the parts are not checked separately here.
		/// </summary>
		public	 bool IsHoldPatternOrLiteral {
			get {
				if (id_isHoldPatternOrLiteral == IntPtr.Zero)
					id_isHoldPatternOrLiteral = JNIEnv.GetMethodID (class_ref, "isHoldPatternOrLiteral", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHoldPatternOrLiteral);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHyperbolicFunction;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID plus a virtual call, so a Java subclass that overrides isHyperbolicFunction is
		/// the one that answers.
		/// </summary>
		public	 bool IsHyperbolicFunction {
			get {
				if (id_isHyperbolicFunction == IntPtr.Zero)
					id_isHyperbolicFunction = JNIEnv.GetMethodID (class_ref, "isHyperbolicFunction", "()Z");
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

		static bool n_IsImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsImaginaryUnit;
		}
#pragma warning restore 0169
		
		public	 bool IsImaginaryUnit {
			get {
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

		static bool n_IsIndeterminate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsIndeterminate;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The answer reflects the Java object's state at call time and may change between reads if
		/// that object changes.
		/// </summary>
		public	 bool IsIndeterminate {
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID (class_ref, "isIndeterminate", "()Z");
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

		static bool n_IsInexactNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInexactNumber;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isExactNumber and isInexactNumber are separate Java calls. Nothing here makes one the
		/// negation of the other, so a caller should not infer one from the other.
		/// </summary>
		public	 bool IsInexactNumber {
			get {
				if (id_isInexactNumber == IntPtr.Zero)
					id_isInexactNumber = JNIEnv.GetMethodID (class_ref, "isInexactNumber", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInexactNumber);
			}
		}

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
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInfinity;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// isInfinity and isDirectedInfinity are resolved and called separately, each through its
		/// own ID field.
		/// </summary>
		public	 bool IsInfinity {
			get {
				if (id_isInfinity == IntPtr.Zero)
					id_isInfinity = JNIEnv.GetMethodID (class_ref, "isInfinity", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfinity);
			}
		}

		static Delegate cb_isInteger;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards, like every handler in this class.
		/// </summary>
		static Delegate GetIsIntegerHandler ()
		{
			if (cb_isInteger == null)
				cb_isInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteger);
			return cb_isInteger;
		}

		/// <summary>
		/// Java's isInteger on a managed object lands here and returns that object's IsInteger
		/// value unchanged.
		/// </summary>
		static bool n_IsInteger (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IDataExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInteger;
		}
#pragma warning restore 0169
		
		public	 bool IsInteger {
			get {
				// Worked case: if Java's isInteger returns true, the first read resolves the ID,
				// calls it, and yields true. Later reads skip the lookup and return each new
				// answer from Java as it is.
				if (id_isInteger == IntPtr.Zero)
					id_isInteger = JNIEnv.GetMethodID (class_ref, "isInteger", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInteger);
			}
		}
	}
}
