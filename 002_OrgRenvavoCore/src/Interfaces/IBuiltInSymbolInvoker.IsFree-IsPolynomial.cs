/*
 * Bridges the Java methods isFree through isPolynomial of an IBuiltInSymbol object between .NET
 * and Java, in both directions. Each public method finds its Java method ID on first use and
 * caches it in a static id_ field. It puts any arguments into a stack-allocated JValue array and
 * calls the Java object behind this wrapper's Handle. Each n_ method runs the other way: Java
 * reaches it through a delegate, it wraps the raw JNI handles as managed objects and passes the
 * call to the matching IBuiltInSymbol or IExpr member. The Get...Handler methods build those
 * delegates lazily and keep them in the static cb_ fields for reuse, and methods returning int[]
 * cross the boundary as Java int arrays.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {

		/// <summary>
		/// Static delegate caches, one per callback below. Each stays null until its Get...Handler
		/// method first runs, then holds the delegate JNINativeWrapper.CreateDelegate built around
		/// the matching n_ method. The suffix encodes the Java name and parameter types, so
		/// overloads such as the two isMatrix or two isPolynomial entries need separate fields.
		/// </summary>
		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isListOfRules_Z;
		static Delegate cb_isListOfRulesOrAssociation_Z;
		/// <summary>
		/// The no-argument isMatrix and the boolean-argument isMatrix below are different Java
		/// methods, so each has its own delegate cache.
		/// </summary>
		static Delegate cb_isMatrix;
		static Delegate cb_isMatrix_Z;
		static Delegate cb_isMatrixIgnore;
		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate cb_isNumericFunction_Z;
		static Delegate cb_isPatternSequence_Z;
		static Delegate cb_isPiecewise;
		/// <summary>
		/// The IAST and IExpr overloads of isPolynomial are told apart only by this suffix; each
		/// points at its own n_ callback.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls the one-argument Java isFree, descriptor (Lorg/renvavo/core/interfaces/IExpr;)Z:
		/// one IExpr reference in, one boolean out.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID is looked up only while the field is still IntPtr.Zero and is reused
			// afterwards. GetMethodID matches both the name and the descriptor on class_ref, so
			// both strings must match the Java method exactly.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot for the single parameter. stackalloc places it on this call's stack, which
			// is enough because the JNI call below finishes before the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// interface is cast to Java.Lang.Object to reach its JNI handle, so p0 must be an
			// instance of a Java.Lang.Object subclass or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes isFree on the Java object behind this wrapper and returns its boolean
			// unchanged. JNI dispatches the call virtually, so an override in the object's Java
			// class is what runs.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance afterwards.
		/// The cast type must match the parameter list and return type of
		/// n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z.
		/// </summary>
		private static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Entry point for the two-argument isFree when Java calls it on a managed implementation.
		/// jnienv and native__this give the JNI environment and the receiver, native_p0 is the
		/// IExpr handle, and p1 already arrives as a bool.
		/// </summary>
		private static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves these JNI references owned by the Java caller, so wrapping them
			// here neither deletes nor takes them over. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the IBuiltInSymbol interface, so the implementing managed class
			// decides the result, which goes back to Java as the boolean return value.
			bool __ret = __this.IsFree (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Kept apart from the one-argument ID because JNI method IDs are per name and descriptor,
		/// and (…IExpr;)Z and (…IExpr;Z)Z are different Java methods.
		/// </summary>
		static IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two slots, one per parameter of "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: slot 0 is the IExpr reference and slot 1 the Z
			// boolean. Reversed slots would hand Java a boolean where it reads an object
			// reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue's bool constructor carries p1 as a JNI boolean.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// Builds the isFreeAST delegate. The same _JniMarshal_PPL_Z type serves every callback
		/// here that takes one object handle and returns bool. Casting n_IsFreeAST to a delegate
		/// type with a different parameter list or return type would not compile.
		/// </summary>
		private static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Wraps the receiver and the argument handle, then passes the call to IsFreeAST; the bool
		/// result needs no further conversion.
		/// </summary>
		private static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}

		static IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Managed-to-Java side of isFreeAST. It uses the same lazy ID lookup and one-slot packing
		/// as the one-argument IsFree, and a null p0 reaches Java as null.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// The four ordered comparisons GE, GT, LE and LT share one shape: an IExpr in, a boolean
		/// out, and the _JniMarshal_PPL_Z delegate type. They differ only in the Java method name
		/// and the fields they cache.
		/// </summary>
		private static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		private static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The comparison itself is left to the managed implementation's IsGEOrdered; this
			// method only converts handles and returns its answer.
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}

		static IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The string "isGEOrdered" ties this method to the Java side, not the C# method name.
			// Changing the string changes which Java method runs.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		private static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		private static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the call to the implementation's IsGTOrdered with the wrapped argument.
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}

		static IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isGTOrdered. A null p0 is passed on as a Java null rather than rejected here.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		private static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Same path as the GE and GT callbacks, with IsLEOrdered as the target.
		/// </summary>
		private static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}

		static IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isLEOrdered with p0 as the only argument and returns its boolean.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		private static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Last of the four ordered-comparison callbacks, forwarding to IsLTOrdered.
		/// </summary>
		private static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}

		static IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Calls Java isLTOrdered, caching its method ID in
		/// id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}

		/// <summary>
		/// The managed names here carry an Invoke prefix, while the Java method is isListOfRules.
		/// Only the string passed to GetMethodID decides which Java method is called.
		/// </summary>
		private static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// The only parameter is a bool, so no argument handle needs wrapping; only the receiver is
		/// converted.
		/// </summary>
		private static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the IExpr interface rather than IBuiltInSymbol, so __this must
			// also be an IExpr or the cast throws InvalidCastException.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsListOfRules (p0);
			return __ret;
		}

		static IntPtr id_isListOfRules_Z;
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			// One slot carries the boolean flag for the (Z)Z descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
		}

		/// <summary>
		/// isListOfRulesOrAssociation has the same boolean-in, boolean-out shape as isListOfRules
		/// and reuses its _JniMarshal_PPZ_Z delegate type.
		/// </summary>
		private static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		private static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Also dispatched through IExpr, with the same cast requirement as
			// n_InvokeIsListOfRules_Z.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsListOfRulesOrAssociation (p0);
			return __ret;
		}

		static IntPtr id_isListOfRulesOrAssociation_Z;
		/// <summary>
		/// Calls Java isListOfRulesOrAssociation with p0 as a JNI boolean.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
		}

		/// <summary>
		/// isMatrix returns an int array, not a boolean, so its delegate type matches n_IsMatrix's
		/// (IntPtr, IntPtr) to IntPtr signature. The result goes back to Java as a reference
		/// handle.
		/// </summary>
		private static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		private static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray turns the managed int[] from IsMatrix into a Java int array and
			// returns its handle. Java receives it as the int[] its isMatrix call declares.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix ());
		}

		static IntPtr id_isMatrix;
		public int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod returns a local reference to the Java int array. TransferLocalRef
			// hands that reference to GetArray, which takes over releasing it, and typeof(int)
			// selects the element type before the result is cast to int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		private static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Boolean-argument overload of the isMatrix callback: same array return path as
		/// n_IsMatrix, with p0 passed on to IsMatrix(bool).
		/// </summary>
		private static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix (p0));
		}

		static IntPtr id_isMatrix_Z;
		/// <summary>
		/// Descriptor (Z)[I: one boolean in, an int array out. It caches its ID apart from the
		/// no-argument isMatrix because the descriptors differ.
		/// </summary>
		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same GetArray conversion as the no-argument IsMatrix, with the flag passed in the
			// single JValue slot.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isMatrixIgnore follows the no-argument isMatrix pattern: NewArray on the callback side
		/// and GetArray with TransferLocalRef on the call side.
		/// </summary>
		private static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		private static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrixIgnore ());
		}

		static IntPtr id_isMatrixIgnore;
		/// <summary>
		/// Calls Java isMatrixIgnore with no arguments and converts the returned Java int array to
		/// int[].
		/// </summary>
		public int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isMember takes an object and a boolean, like the two-argument isFree, so it shares the
		/// _JniMarshal_PPLZ_Z delegate type.
		/// </summary>
		private static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		private static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both the wrapped IExpr and the raw bool are passed in order to the implementation's
			// IsMember.
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}

		static IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Slot 0 holds the IExpr reference and slot 1 the boolean, matching the (…IExpr;Z)Z
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
		}

		/// <summary>
		/// isNumEqualInteger differs from the IExpr-taking methods only in its parameter type: the
		/// descriptor names IInteger and the callback wraps the handle as IInteger.
		/// </summary>
		private static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		private static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<IInteger> wraps the handle for the IInteger interface, so the
			// implementation receives p0 typed as IInteger.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}

		static IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		/// <summary>
		/// Calls Java isNumEqualInteger, whose descriptor expects an IInteger reference. p0 still
		/// goes through the Java.Lang.Object cast to get its handle.
		/// </summary>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
		}

		/// <summary>
		/// Same pattern as isNumEqualInteger, with IRational as the parameter type in the
		/// descriptor and in the wrapped argument.
		/// </summary>
		private static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		private static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as IRational before the call is passed to IsNumEqualRational.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}

		static IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// Calls Java isNumEqualRational with one IRational reference and returns its boolean.
		/// </summary>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
		}

		/// <summary>
		/// Another Invoke-prefixed pair: the C# members are InvokeIsNumericFunction, while the Java
		/// method bound by the string below is isNumericFunction.
		/// </summary>
		private static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		private static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatched through IExpr, so __this must implement IExpr for the cast to succeed.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsNumericFunction (p0);
			return __ret;
		}

		static IntPtr id_isNumericFunction_Z;
		/// <summary>
		/// Descriptor (Z)Z: the flag goes in one JValue slot and the boolean result is returned
		/// unchanged.
		/// </summary>
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
		}

		/// <summary>
		/// isPatternSequence has the boolean-in, boolean-out shape and reuses the _JniMarshal_PPZ_Z
		/// delegate type.
		/// </summary>
		private static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		private static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatched through IExpr like the other boolean-flag callbacks.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternSequence (p0);
			return __ret;
		}

		static IntPtr id_isPatternSequence_Z;
		/// <summary>
		/// Calls Java isPatternSequence with p0 and returns its boolean.
		/// </summary>
		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
		}

		/// <summary>
		/// isPiecewise returns int[] like the no-argument isMatrix, so it uses the same delegate
		/// type and array paths.
		/// </summary>
		private static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		private static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray converts the managed result of IsPiecewise into a Java int array handle for
			// the Java caller.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPiecewise ());
		}

		static IntPtr id_isPiecewise;
		/// <summary>
		/// Calls Java isPiecewise with no arguments, descriptor ()[I.
		/// </summary>
		public int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			// The returned local reference is handed to GetArray with TransferLocalRef and read as
			// an int array.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate for the IAST overload of isPolynomial; the IExpr overload has its own field and
		/// callback further down.
		/// </summary>
		private static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		private static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IAST, so the call below binds to the IAST overload of
			// IsPolynomial.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}

		static IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// Calls Java isPolynomial with the descriptor naming IAST. It caches its ID apart from any
		/// IExpr overload because JNI IDs depend on the descriptor.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST p0)
		{
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
		}

		/// <summary>
		/// Delegate for the IExpr overload of isPolynomial, kept in its own field because the two
		/// overloads are distinct Java methods with separate callbacks.
		/// </summary>
		private static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		private static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as IExpr this time, unlike the IAST callback above.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p0's static type is IExpr, so C# overload resolution picks the IExpr IsPolynomial
			// overload of the interface; an IExpr does not implicitly convert to IAST.
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
	}
}
