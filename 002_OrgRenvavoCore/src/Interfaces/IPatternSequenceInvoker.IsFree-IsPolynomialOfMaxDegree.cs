/*
 * Bridges the IPatternSequence interface between .NET and a Java object through JNI, in both
 * directions. For calls from .NET, each public method looks up the Java method's ID by name and
 * JNI descriptor, packs its arguments into a stack buffer of JValue, and invokes the method on
 * this object's Handle; a returned Java int[] is turned into a managed array. For calls from Java,
 * each static Get...Handler method builds and caches a delegate to an n_ method. That n_ method
 * resolves the Java this and its arguments to managed objects and forwards them to the matching
 * interface method. The cb_ delegate fields are static, since the static handler getters assign
 * them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {

		/// <summary>
		/// Calls the Java method isFree with the expression and the flag, and returns the Java
		/// boolean unchanged; no managed logic decides the answer.
		/// </summary>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			// The method ID is looked up once and cached in a field. A JNI method ID stays valid
			// while its class is loaded, so two threads racing here only repeat the same lookup.
			// The name and signature must match the Java declaration exactly: (IExpr, boolean)
			// returning boolean. A mismatch only fails at the first call, not at build time.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Argument buffer for the JNI call. It lives on the stack and is gone when the method
			// returns, which is fine because CallBooleanMethod completes before then. Its length
			// must equal the number of parameters in the descriptor, here two.
			JValue* __args = stackalloc JValue [2];
			// A null expression is sent as IntPtr.Zero, which JNI reads as a Java null. The
			// explicit cast throws InvalidCastException for an IExpr implementation that does not
			// derive from Java.Lang.Object, since Handle comes from that base class.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flag fills the second slot, in the same order as the Z that follows the object
			// parameter in the descriptor.
			__args [1] = new JValue (p1);
			// Invokes isFree on the Java object behind this wrapper, found through its Handle. JNI
			// dispatches virtually here, so an override in the object's runtime Java class is the
			// one that runs.
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which native code reaches n_IsFreeAST. The delegate is
		/// built on first request and then served from cb_isFreeAST. Two threads arriving together
		/// may each build one, and the last assignment wins; that is harmless because both wrap the
		/// same method.
		/// </summary>
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// The cast names a delegate type whose parameter list must match the n_ method exactly
			// (three IntPtr in, bool out), otherwise the method group conversion does not compile.
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for a call from Java: jnienv is the calling thread's JNI environment,
		/// native__this the Java object, and native_p0 the IExpr argument as a raw reference.
		/// </summary>
		static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references owned by the Java caller, so nothing here
			// releases them. The null-forgiving ! only silences the compiler and adds no runtime
			// check.
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and yields a null p0, which is passed on as is.
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The work is done by whatever managed object GetObject returned for the Java this. If
			// that object is this invoker class, IsFreeAST below sends the call straight back into
			// Java.
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isFreeAST and returns its boolean. Unlike IsFree, it takes only the
		/// expression and no flag.
		/// </summary>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Each Java method has its own ID field, so changing a name or descriptor here affects
			// only this method.
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy delegate pattern as the isFreeAST handler, this time for isGEOrdered.
		/// The delegate type in the cast is the same one, because the n_ method has the same
		/// parameter list.
		/// </summary>
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Forwards a Java isGEOrdered call to the managed IsGEOrdered with the converted IExpr; a
		/// null reference becomes null.
		/// </summary>
		static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the comparison to Java isGEOrdered and returns its boolean; the ordering itself is
		/// decided on the Java side.
		/// </summary>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// In JNI notation the descriptor reads as one object parameter of class
			// org.renvavo.core.interfaces.IExpr, written with slashes and closed by ';', followed
			// by Z for a boolean return.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isGTOrdered; the cb_ field starts out null and is filled on the first
		/// request.
		/// </summary>
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Converts the Java this and the argument with DoNotTransfer, then calls IsGTOrdered; the
		/// result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed side of isGTOrdered, which takes one IExpr argument and returns a boolean
		/// computed in Java.
		/// </summary>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// One slot, matching the single object parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isLEOrdered, built once and afterwards returned from its cached
		/// field.
		/// </summary>
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-.NET path for isLEOrdered, shaped like the other single-IExpr callbacks above.
		/// </summary>
		static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLEOrdered on the object behind Handle and returns its answer.
		/// </summary>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as null through IntPtr.Zero; a non-null argument must
			// derive from Java.Lang.Object, or the cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isLTOrdered, sharing its delegate type with the other single-object
		/// boolean callbacks.
		/// </summary>
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-.NET path for isLTOrdered; the argument conversion and dispatch match the
		/// ordered-comparison callbacks above.
		/// </summary>
		static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isLTOrdered and returns its boolean; this is the last of the four ordered
		/// comparisons, each with its own cached ID.
		/// </summary>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method isListOfRules maps to the managed InvokeIsListOfRules. The cb_ and id_
		/// fields follow the Java name, while the callback and the call use the managed one.
		/// </summary>
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			// This delegate type is for a method taking two IntPtr and a bool, which matches
			// n_InvokeIsListOfRules_Z.
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Only the Java this needs GetObject here, because the boolean argument arrives directly
		/// as a C# bool.
		/// </summary>
		static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsListOfRules (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// The descriptor (Z)Z means one boolean in and a boolean out.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isListOfRulesOrAssociation, which has the same bool-in, bool-out
		/// shape as isListOfRules.
		/// </summary>
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// Resolves the Java this and passes the flag unchanged to IsListOfRulesOrAssociation.
		/// </summary>
		static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsListOfRulesOrAssociation (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isListOfRulesOrAssociation with the flag and returns its boolean.
		/// </summary>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless isMatrix. This method returns an int array rather
		/// than a boolean, so its delegate type differs from the ones above.
		/// </summary>
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// The return type is IntPtr because Java expects an object reference for an int[].
		/// </summary>
		static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = __this.IsMatrix ();
			// NewArray creates a new Java int[] holding the managed values and returns its
			// reference to the Java caller, so later changes to __ret do not reach Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe int[] IsMatrix ()
		{
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod returns a JNI local reference to a Java int[]. GetArray builds a
			// managed int[] from it, and TransferLocalRef hands that local reference to GetArray
			// to release.
			var __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isMatrix overload that takes a boolean. Its delegate type adds a bool
		/// parameter and returns an object reference.
		/// </summary>
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Same conversion as n_IsMatrix, except that the flag is passed through to IsMatrix(bool).
		/// </summary>
		static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = __this.IsMatrix (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe int[] IsMatrix (bool p0)
		{
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument buffer follows the method ID, and the returned array is converted and
			// its local reference released as in IsMatrix().
			var __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isMatrixIgnore, which shares its delegate type with the parameterless
		/// isMatrix.
		/// </summary>
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = __this.IsMatrixIgnore ();
			// As with isMatrix, the managed result is copied into a new Java int[] before being
			// returned to Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe int[] IsMatrixIgnore ()
		{
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			// Same array conversion and local-reference handoff as IsMatrix(), under the
			// isMatrixIgnore descriptor.
			var __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isMember, whose Java signature takes an IExpr and a boolean.
		/// </summary>
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The raw object reference comes before the bool, following the Java parameter order.
		/// </summary>
		static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMember (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
		{
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// The two slots hold the expression handle and then the flag, matching (IExpr,
			// boolean) in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumEqualInteger. It takes an IInteger rather than an IExpr but uses the
		/// same delegate type, since at the JNI level every object parameter is one IntPtr.
		/// </summary>
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is wrapped as IInteger, the parameter type of the Java method.
			global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNumEqualRational, which has the same shape as isNumEqualInteger but takes
		/// an IRational.
		/// </summary>
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the raw reference as IRational; a Java null yields null.
			global::Org.Renvavo.Core.Interfaces.IRational? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method isNumericFunction maps to the managed InvokeIsNumericFunction, following
		/// the same naming as isListOfRules.
		/// </summary>
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		/// <summary>
		/// Only the Java this is resolved; the flag goes straight to InvokeIsNumericFunction.
		/// </summary>
		static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsNumericFunction (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isPatternSequence, which takes a boolean flag.
		/// </summary>
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsPatternSequence receives the flag exactly as Java sent it.
			bool __ret = __this.IsPatternSequence (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsPatternSequence (bool p0)
		{
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for isPiecewise, which returns an int array and takes no arguments, like
		/// isMatrix.
		/// </summary>
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = __this.IsPiecewise ();
			// The managed result is returned to Java as a newly created Java int[].
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		public unsafe int[] IsPiecewise ()
		{
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			// Converts the returned Java int[] into a managed array and releases the local
			// reference, as IsMatrix() does.
			var __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// isPolynomial is overloaded by parameter type. This handler serves the IAST overload, and
		/// its cb_ field name carries the type to keep it apart from the IExpr one.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as IAST, which selects the managed IsPolynomial(IAST) overload on
			// the next line.
			global::Org.Renvavo.Core.Interfaces.IAST? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// C# overload resolution picks this method for an argument typed IAST, and the call goes
		/// to the Java overload with the matching descriptor.
		/// </summary>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The descriptor (IAST)Z selects this overload; with the IExpr descriptor, GetMethodID
			// would return the other one.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IExpr overload of isPolynomial, cached separately from the IAST handler.
		/// </summary>
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as IExpr, so the call on the next line binds to
			// IsPolynomial(IExpr).
			global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor (IExpr)Z selects the IExpr overload of isPolynomial on the Java side.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPolynomialOfMaxDegree, whose Java parameters are an ISymbol and a long.
		/// </summary>
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			// The delegate type here takes a long after the object reference, matching the n_
			// method's signature.
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 arrives as a C# long. A JNI long and a C# long are both 64-bit, so the value crosses
		/// without narrowing.
		/// </summary>
		static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.IPatternSequence __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPatternSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference as ISymbol with DoNotTransfer, like the other object parameters;
			// a Java null gives null.
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed IsPolynomialOfMaxDegree and hands its boolean
			// back to Java.
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
