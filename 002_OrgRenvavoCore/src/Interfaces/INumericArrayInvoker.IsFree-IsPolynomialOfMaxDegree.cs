/*
 * Lets managed code run a set of boolean and int-array queries on a Java object that implements
 * INumericArray, and lets Java run the same queries on a managed implementer. Each query has two
 * halves. A public method packs its arguments into JValues and calls the Java method through
 * JNIEnv. A static n_ callback, wrapped in a delegate built once and kept in a static field, turns
 * raw JNI handles into managed objects and calls the interface member. The two kinds of cache work
 * the same way: method IDs are kept per instance and the callback delegates once per class, and
 * each is filled lazily the first time it is checked and found empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray, IDataExpr, IExpr {
		/// <java-name>
		/// isFree
		/// </java-name>
		public unsafe bool IsFree (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// This invoker forwards each managed call to the Java object behind its handle, and
			// the n_ methods carry calls from Java back into a managed implementer. The method ID
			// is looked up on first use and kept in an instance field, so every new invoker
			// repeats the lookup once. The name and signature must match the Java method exactly
			// or the lookup fails. For example, "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" reads as
			// an IExpr and a boolean in, and a boolean out.
			if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Two stack slots, one per Java parameter, in the order the signature lists them. They
			// need no freeing, and they only have to last until CallBooleanMethod returns below.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java receives as null. A non-null p0 must
			// really be a Java.Lang.Object, or this cast throws InvalidCastException before any
			// Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean travels by value in the slot matching the "Z" in the signature.
			__args [1] = new JValue (p1);
			// The call goes to the Java object behind this invoker's own handle, using the ID
			// cached above, and the JNI boolean comes back as a C# bool.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Static, so a single delegate serves every instance and every call from Java into
		/// isFreeAST. Keeping it in a static field also keeps the delegate object reachable for as
		/// long as the type is loaded.
		/// </summary>
		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. The cast
		/// to the marshal delegate type fixes the shape of n_IsFreeAST...: environment pointer,
		/// this handle and one object handle in, a boolean out.
		/// </summary>
		static Delegate GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv is the calling thread's JNI environment,
		/// native__this the Java object the call was made on, and native_p0 the handle of its IExpr
		/// argument.
		/// </summary>
		private static bool n_IsFreeAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed object for the Java handle. DoNotTransfer leaves the JNI reference
			// owned by the caller, so this method never deletes it. The trailing ! only silences
			// nullable analysis and adds no runtime check.
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved the same way. Because ! adds no check, p0 is passed on
			// exactly as GetObject returned it.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation, and its bool goes straight back to Java as
			// the JNI return value.
			bool __ret = __this.IsFreeAST (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isFreeAST method ID. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isFreeAST
		/// </java-name>
		public unsafe bool IsFreeAST (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// "(Lorg/renvavo/core/interfaces/IExpr;)Z" takes one IExpr and returns a boolean. It
			// differs from isFree's two-argument signature, so the two methods get separate IDs
			// and fields.
			if (id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			// Only one slot is needed, since isFreeAST takes one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// The four ordering queries (GE, GT, LE, LT) share identical plumbing and differ only in
		/// names. When adding or changing one, keep the cb field, the Get...Handler, the n_ target,
		/// the id field and the Java name string in step. Otherwise a call lands on the wrong Java
		/// method or the wrong managed member.
		/// </summary>
		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The callback for isGEOrdered follows the same steps as the isFreeAST callback: resolve
		/// the handles, then call the interface member.
		/// </summary>
		private static bool n_IsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for isGEOrdered, filled on first use by IsGEOrdered below.
		/// </summary>
		IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isGEOrdered
		/// </java-name>
		public unsafe bool IsGEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The Java name string must be "isGEOrdered". The signature is the same as for the
			// other ordering queries, so the name alone picks the method.
			if (id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate for isGTOrdered calls coming from Java, shared by all instances.
		/// </summary>
		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Receives the Java receiver and argument handles and returns the managed result as the
		/// JNI boolean.
		/// </summary>
		private static bool n_IsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isGTOrdered method ID.
		/// </summary>
		IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isGTOrdered
		/// </java-name>
		public unsafe bool IsGTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up "isGTOrdered" with the one-IExpr-in, boolean-out signature.
			if (id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate for isLEOrdered calls coming from Java.
		/// </summary>
		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then calls IsLEOrdered on the managed
		/// implementer.
		/// </summary>
		private static bool n_IsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLEOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isLEOrdered method ID.
		/// </summary>
		IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isLEOrdered
		/// </java-name>
		public unsafe bool IsLEOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up "isLEOrdered" on class_ref with the same signature as the other ordering
			// queries.
			if (id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Static delegate for isLTOrdered, the last of the four ordering queries.
		/// </summary>
		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// The callback for isLTOrdered works the same way as the other three.
		/// </summary>
		private static bool n_IsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLTOrdered (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isLTOrdered method ID.
		/// </summary>
		IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isLTOrdered
		/// </java-name>
		public unsafe bool IsLTOrdered (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Looks up "isLTOrdered" with the same one-IExpr-in, boolean-out signature.
			if (id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Here the managed name, InvokeIsListOfRules, differs from the Java name, isListOfRules.
		/// The cb and id fields follow the Java name, while the n_ method and the Get...Handler
		/// follow the managed name.
		/// </summary>
		static Delegate cb_isListOfRules_Z;
#pragma warning disable 0169
		static Delegate GetInvokeIsListOfRules_ZHandler ()
		{
			if (cb_isListOfRules_Z == null)
				cb_isListOfRules_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsListOfRules_Z);
			return cb_isListOfRules_Z;
		}

		/// <summary>
		/// Takes only a boolean from Java, so the only handle to resolve is the receiver.
		/// </summary>
		private static bool n_InvokeIsListOfRules_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Casting to IExpr makes the call go through the IExpr interface member, which reaches
			// it even when the implementer implements that member explicitly.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsListOfRules (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isListOfRules_Z;
		/// <java-name>
		/// isListOfRules
		/// </java-name>
		public unsafe bool InvokeIsListOfRules (bool p0)
		{
			// "(Z)Z" means one boolean in and one boolean out. The Java name passed here must stay
			// "isListOfRules", not the managed name.
			if (id_isListOfRules_Z == IntPtr.Zero)
				id_isListOfRules_Z = JNIEnv.GetMethodID (class_ref, "isListOfRules", "(Z)Z");
			// A single slot holds the boolean, passed by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRules_Z, __args);
			return __rm;
		}

		static Delegate cb_isListOfRulesOrAssociation_Z;
#pragma warning disable 0169
		static Delegate GetIsListOfRulesOrAssociation_ZHandler ()
		{
			if (cb_isListOfRulesOrAssociation_Z == null)
				cb_isListOfRulesOrAssociation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsListOfRulesOrAssociation_Z);
			return cb_isListOfRulesOrAssociation_Z;
		}

		/// <summary>
		/// This callback takes a boolean parameter and routes through IExpr, in the same way as the
		/// isListOfRules callback above.
		/// </summary>
		private static bool n_IsListOfRulesOrAssociation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsListOfRulesOrAssociation (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for isListOfRulesOrAssociation.
		/// </summary>
		IntPtr id_isListOfRulesOrAssociation_Z;
		/// <java-name>
		/// isListOfRulesOrAssociation
		/// </java-name>
		public unsafe bool IsListOfRulesOrAssociation (bool p0)
		{
			// Uses the same "(Z)Z" shape as isListOfRules but a different Java name, so it gets
			// its own ID.
			if (id_isListOfRulesOrAssociation_Z == IntPtr.Zero)
				id_isListOfRulesOrAssociation_Z = JNIEnv.GetMethodID (class_ref, "isListOfRulesOrAssociation", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isListOfRulesOrAssociation_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the no-argument isMatrix overload. It is kept apart from cb_isMatrix_Z
		/// because Java sees the two overloads as separate methods.
		/// </summary>
		static Delegate cb_isMatrix;
#pragma warning disable 0169
		static Delegate GetIsMatrixHandler ()
		{
			if (cb_isMatrix == null)
				cb_isMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrix);
			return cb_isMatrix;
		}

		/// <summary>
		/// Returns an IntPtr rather than a bool, because an array result travels to Java as an
		/// object reference.
		/// </summary>
		private static IntPtr n_IsMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementer produces the result as an int[].
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix ();
			// NewArray builds a Java int array from the managed result and returns its reference
			// to the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_isMatrix_Z because the two overloads have different signatures and
		/// so different method IDs.
		/// </summary>
		IntPtr id_isMatrix;
		/// <java-name>
		/// isMatrix
		/// </java-name>
		public unsafe int[] IsMatrix ()
		{
			// "()[I" means no parameters and a Java int array as the result.
			if (id_isMatrix == IntPtr.Zero)
				id_isMatrix = JNIEnv.GetMethodID (class_ref, "isMatrix", "()[I");
			// CallObjectMethod returns a local reference to the Java array. GetArray turns it into
			// a managed int[], and TransferLocalRef hands ownership of that local reference to
			// GetArray, so this method does not delete it itself.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate for the isMatrix overload that takes a boolean.
		/// </summary>
		static Delegate cb_isMatrix_Z;
#pragma warning disable 0169
		static Delegate GetIsMatrix_ZHandler ()
		{
			if (cb_isMatrix_Z == null)
				cb_isMatrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsMatrix_Z);
			return cb_isMatrix_Z;
		}

		/// <summary>
		/// Gets the boolean by value, calls IsMatrix(bool) through IExpr, and returns the array as
		/// a new Java array reference.
		/// </summary>
		private static IntPtr n_IsMatrix_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrix (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the "(Z)[I" overload of isMatrix.
		/// </summary>
		IntPtr id_isMatrix_Z;
		/// <java-name>
		/// isMatrix
		/// </java-name>
		public unsafe int[] IsMatrix (bool p0)
		{
			// Same Java name as the no-argument overload. Only the "(Z)" part of the signature
			// picks this overload.
			if (id_isMatrix_Z == IntPtr.Zero)
				id_isMatrix_Z = JNIEnv.GetMethodID (class_ref, "isMatrix", "(Z)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is converted the same way as in IsMatrix(), with the call's local
			// reference handed to GetArray.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrix_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate for isMatrixIgnore, which has the same shape as the no-argument isMatrix.
		/// </summary>
		static Delegate cb_isMatrixIgnore;
#pragma warning disable 0169
		static Delegate GetIsMatrixIgnoreHandler ()
		{
			if (cb_isMatrixIgnore == null)
				cb_isMatrixIgnore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsMatrixIgnore);
			return cb_isMatrixIgnore;
		}

		/// <summary>
		/// Returns the managed int[] to Java as a new Java int array.
		/// </summary>
		private static IntPtr n_IsMatrixIgnore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMatrixIgnore ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isMatrixIgnore method ID.
		/// </summary>
		IntPtr id_isMatrixIgnore;
		/// <java-name>
		/// isMatrixIgnore
		/// </java-name>
		public unsafe int[] IsMatrixIgnore ()
		{
			// "()[I" means no parameters and an int array out, the same as isMatrix().
			if (id_isMatrixIgnore == IntPtr.Zero)
				id_isMatrixIgnore = JNIEnv.GetMethodID (class_ref, "isMatrixIgnore", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isMatrixIgnore), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate for isMember, which takes an object and a boolean, the same shape as isFree.
		/// </summary>
		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		static Delegate GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// The IExpr argument arrives as a handle and the boolean by value. Only the handle needs
		/// converting.
		/// </summary>
		private static bool n_IsMember_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsMember (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for isMember's method ID.
		/// </summary>
		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		/// <java-name>
		/// isMember
		/// </java-name>
		public unsafe bool IsMember (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
		{
			// "(Lorg/renvavo/core/interfaces/IExpr;Z)Z" means an IExpr then a boolean in, and a
			// boolean out. The argument slots below must follow that order.
			if (id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
				id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
			// Slot 0 holds the object handle and slot 1 the boolean. Swapping them would hand Java
			// mismatched values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isNumEqualInteger, whose argument is an IInteger rather than an IExpr.
		/// </summary>
		static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		}

		private static bool n_IsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as IInteger, so the Java object must map to a managed type
			// that implements that interface.
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualInteger (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for isNumEqualInteger.
		/// </summary>
		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		/// <java-name>
		/// isNumEqualInteger
		/// </java-name>
		public unsafe bool IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0)
		{
			// The parameter type in the signature is IInteger, so a lookup using IExpr here would
			// not find the method.
			if (id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isNumEqualRational, the IRational counterpart of isNumEqualInteger.
		/// </summary>
		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning disable 0169
		static Delegate GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler ()
		{
			if (cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == null)
				cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_);
			return cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		}

		private static bool n_IsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as IRational before the managed call.
			global::Org.Renvavo.Core.Interfaces.IRational p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsNumEqualRational (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		/// <java-name>
		/// isNumEqualRational
		/// </java-name>
		public unsafe bool IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0)
		{
			// The signature names IRational, matching the Java parameter type.
			if (id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ == IntPtr.Zero)
				id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_ = JNIEnv.GetMethodID (class_ref, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_, __args);
			return __rm;
		}

		/// <summary>
		/// As with isListOfRules, the managed name carries an Invoke prefix, while the fields keep
		/// the Java name isNumericFunction.
		/// </summary>
		static Delegate cb_isNumericFunction_Z;
#pragma warning disable 0169
		static Delegate GetInvokeIsNumericFunction_ZHandler ()
		{
			if (cb_isNumericFunction_Z == null)
				cb_isNumericFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_InvokeIsNumericFunction_Z);
			return cb_isNumericFunction_Z;
		}

		private static bool n_InvokeIsNumericFunction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through IExpr, like the other IExpr-level queries in this file.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsNumericFunction (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNumericFunction_Z;
		/// <java-name>
		/// isNumericFunction
		/// </java-name>
		public unsafe bool InvokeIsNumericFunction (bool p0)
		{
			// The Java name passed here is "isNumericFunction", with signature "(Z)Z".
			if (id_isNumericFunction_Z == IntPtr.Zero)
				id_isNumericFunction_Z = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNumericFunction_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isPatternSequence, which takes one boolean and returns one boolean.
		/// </summary>
		static Delegate cb_isPatternSequence_Z;
#pragma warning disable 0169
		static Delegate GetIsPatternSequence_ZHandler ()
		{
			if (cb_isPatternSequence_Z == null)
				cb_isPatternSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsPatternSequence_Z);
			return cb_isPatternSequence_Z;
		}

		private static bool n_IsPatternSequence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is passed through unchanged to the managed implementer.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPatternSequence (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPatternSequence_Z;
		/// <java-name>
		/// isPatternSequence
		/// </java-name>
		public unsafe bool IsPatternSequence (bool p0)
		{
			// "(Z)Z" lookup under the Java name "isPatternSequence".
			if (id_isPatternSequence_Z == IntPtr.Zero)
				id_isPatternSequence_Z = JNIEnv.GetMethodID (class_ref, "isPatternSequence", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternSequence_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isPiecewise, which takes no arguments and returns an int array, like
		/// isMatrix().
		/// </summary>
		static Delegate cb_isPiecewise;
#pragma warning disable 0169
		static Delegate GetIsPiecewiseHandler ()
		{
			if (cb_isPiecewise == null)
				cb_isPiecewise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPiecewise);
			return cb_isPiecewise;
		}

		/// <summary>
		/// Wraps the receiver and returns the managed int[] to Java as a new Java array reference.
		/// </summary>
		private static IntPtr n_IsPiecewise (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsPiecewise ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the isPiecewise method ID.
		/// </summary>
		IntPtr id_isPiecewise;
		/// <java-name>
		/// isPiecewise
		/// </java-name>
		public unsafe int[] IsPiecewise ()
		{
			// "()[I" means no parameters and an int array out.
			if (id_isPiecewise == IntPtr.Zero)
				id_isPiecewise = JNIEnv.GetMethodID (class_ref, "isPiecewise", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isPiecewise), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// isPolynomial has two Java overloads, one taking IAST and one taking IExpr, and each has
		/// its own delegate and method ID.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		}

		private static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as IAST, so this callback serves only the IAST overload.
			global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the IAST overload of isPolynomial.
		/// </summary>
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		/// <java-name>
		/// isPolynomial
		/// </java-name>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The signature naming IAST selects the Java overload that takes IAST.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the IExpr overload of isPolynomial.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		}

		private static bool n_IsPolynomial_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as IExpr, which matches the IExpr overload.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPolynomial (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the IExpr overload, kept apart from the IAST one.
		/// </summary>
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <java-name>
		/// isPolynomial
		/// </java-name>
		public unsafe bool IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The same Java name as above. Only the parameter type in the signature tells the two
			// overloads apart.
			if (id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isPolynomialOfMaxDegree, which takes an ISymbol and a Java long ("J" in JNI
		/// notation).
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning disable 0169
		static Delegate GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler ()
		{
			if (cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J == null)
				cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J);
			return cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		}

		/// <summary>
		/// p1 arrives by value as a C# long, which is 64 bits like a Java long, so no range is
		/// lost.
		/// </summary>
		private static bool n_IsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The symbol argument is resolved as ISymbol without taking ownership of its handle.
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as the JNI boolean.
			bool __ret = __this.IsPolynomialOfMaxDegree (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
