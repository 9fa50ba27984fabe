/*
 * Forwards calls on the IAssociation interface between managed code and a Java object over JNI, in
 * both directions. Each managed method looks up its Java method ID on class_ref the first time it
 * runs and keeps it in an instance field. It then packs its arguments into a stack-allocated
 * JValue block, calls the Java method on Handle and wraps any returned object reference. For the
 * reverse direction, each static Get…Handler builds one shared delegate around a static n_ method.
 * That method turns the raw JNI handles it receives back into managed objects, calls the managed
 * interface method and converts the result into a JNI value. No call order is required, because
 * every cached ID and delegate fills itself on first use.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	internal partial class IAssociationInvoker : Java.Lang.Object, IAssociation {
		/// <summary>
		/// Java method ID for extractConditionalExpression, zero until the first call looks it up;
		/// it is an instance field, so each wrapper object does its own lookup once and reuses it
		/// afterwards.
		/// </summary>
		IntPtr id_extractConditionalExpression_Z;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExtractConditionalExpression (bool p0)
		{
			// The JNI signature (Z)Lorg/renvavo/core/interfaces/IExpr; means one Java boolean
			// parameter and an IExpr result; it must match the Java declaration exactly, since the
			// name alone can't pick among overloads such as the two get methods further down.
			if (id_extractConditionalExpression_Z == IntPtr.Zero)
				id_extractConditionalExpression_Z = JNIEnv.GetMethodID (class_ref, "extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
			// One JValue slot per Java parameter; stackalloc places the argument block on the
			// stack for the duration of the call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference; TransferLocalRef hands that reference to
			// the managed wrapper GetObject returns, so the caller has nothing to release.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_extractConditionalExpression_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for the Java-to-managed filter callback, static so every instance shares the
		/// one created by the getter below.
		/// </summary>
		static Delegate cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one on every later
		/// request; the Func type spells out the native shape: JNI environment, this, two object
		/// handles in, one object handle out.
		/// </summary>
		static Delegate GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Runs when Java calls filter on an object implemented in managed code; DoNotTransfer
		/// leaves ownership of this and both arguments with the Java caller, because they are only
		/// borrowed for the length of the call.
		/// </summary>
		static IntPtr n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IASTAppendable p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed IAST result is turned into a fresh local reference, which is what the
			// Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Filter (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java filter, filled on the first call to Filter below.
		/// </summary>
		IntPtr id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;

		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST Filter (global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Signature (Lorg/…/IASTAppendable;Lorg/…/IExpr;)Lorg/…/IAST; : two object parameters
			// in that order and an IAST result.
			if (id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null;
			// otherwise the wrapper's existing handle is passed, so no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot order must follow the signature: slot 0 carries the IASTAppendable, slot 1 the
			// IExpr.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the findFirstEquals callback; its Func shape ends in int because the
		/// Java method returns a primitive.
		/// </summary>
		static Delegate cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for findFirstEquals; the incoming IExpr handle is only borrowed,
		/// hence DoNotTransfer.
		/// </summary>
		static int n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// An int result needs no handle conversion and goes back to Java unchanged.
			return __this.FindFirstEquals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java findFirstEquals, looked up on the first call.
		/// </summary>
		IntPtr id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;

		// @Override
		public unsafe int FindFirstEquals (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Signature (Lorg/…/IExpr;)I: one object parameter, Java int result.
			if (id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int directly, so there is no reference to wrap or
			// release.
			return JNIEnv.CallIntMethod (Handle, id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}
		/// <summary>
		/// Shared delegate for the first callback, whose native shape has no arguments beyond
		/// environment and this.
		/// </summary>
		static Delegate cb_first;
#pragma warning disable 0169
		static Delegate GetFirstHandler ()
		{
			if (cb_first == null)
				cb_first = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_First);
			return cb_first;
		}

		/// <summary>
		/// Java-to-managed entry for first: resolves the managed object behind native__this and
		/// returns its First result as a new local reference.
		/// </summary>
		static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.First ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java first.
		/// </summary>
		IntPtr id_first;
		
		// @Override
		public global::Org.Renvavo.Core.Interfaces.IExpr First ()
		{
			// Signature ()Lorg/…/IExpr; means no parameters, so no JValue block is built and this
			// method needs no unsafe modifier.
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the get(int) callback; the int index arrives as a plain int, not a
		/// handle.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java-to-managed entry for get(int); the index is passed through unchanged to the managed
		/// Get overload taking an int.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the get(int) overload, kept apart from the IInteger overload's ID because
		/// the two resolve to different Java methods.
		/// </summary>
		IntPtr id_get_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (int p0)
		{
			// Signature (I)Lorg/…/IExpr; picks the overload with a Java int parameter.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the get(IInteger) callback; here the parameter arrives as an object
		/// handle rather than an int.
		/// </summary>
		static Delegate cb_get_Lorg_renvavo_core_interfaces_IInteger_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler ()
		{
			if (cb_get_Lorg_renvavo_core_interfaces_IInteger_ == null)
				cb_get_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lorg_renvavo_core_interfaces_IInteger_);
			return cb_get_Lorg_renvavo_core_interfaces_IInteger_;
		}

		/// <summary>
		/// Java-to-managed entry for get(IInteger); the argument is wrapped as IInteger, so
		/// overload resolution on the managed side calls Get(IInteger), not Get(int).
		/// </summary>
		static IntPtr n_Get_Lorg_renvavo_core_interfaces_IInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IInteger p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the get(IInteger) overload.
		/// </summary>
		IntPtr id_get_Lorg_renvavo_core_interfaces_IInteger_;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get (global::Org.Renvavo.Core.Interfaces.IInteger p0)
		{
			// Signature (Lorg/…/IInteger;)Lorg/…/IExpr; shares the name get with the int overload;
			// only this signature string tells them apart, e.g. (I) versus (Lorg/…/IInteger;).
			if (id_get_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
				id_get_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_get_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getAST(int) callback.
		/// </summary>
		static Delegate cb_getAST_I;
#pragma warning disable 0169
		static Delegate GetGetAST_IHandler ()
		{
			if (cb_getAST_I == null)
				cb_getAST_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAST_I);
			return cb_getAST_I;
		}

		/// <summary>
		/// Java-to-managed entry for getAST; the managed IAST result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAST_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAST (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getAST.
		/// </summary>
		IntPtr id_getAST_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetAST (int p0)
		{
			// Signature (I)Lorg/…/IAST; : one Java int, IAST result.
			if (id_getAST_I == IntPtr.Zero)
				id_getAST_I = JNIEnv.GetMethodID (class_ref, "getAST", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getAST_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getInt(int) callback.
		/// </summary>
		static Delegate cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// Java-to-managed entry for getInt; the returned IInteger becomes a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getInt.
		/// </summary>
		IntPtr id_getInt_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IInteger GetInt (int p0)
		{
			// Signature (I)Lorg/…/IInteger; : one Java int, IInteger result.
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger> (JNIEnv.CallObjectMethod (Handle, id_getInt_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getItems callback, whose first parameter is a Java int array
		/// handle and whose second is a plain int.
		/// </summary>
		static Delegate cb_getItems_arrayII;
#pragma warning disable 0169
		static Delegate GetGetItems_arrayIIHandler ()
		{
			if (cb_getItems_arrayII == null)
				cb_getItems_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItems_arrayII);
			return cb_getItems_arrayII;
		}

		/// <summary>
		/// Java-to-managed entry for getItems; array contents have to be copied across in both
		/// directions, unlike the object handles elsewhere in this class.
		/// </summary>
		static IntPtr n_GetItems_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed int[], so the managed
			// implementation works on a copy rather than on the Java array itself.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is converted to a handle before the copy-back, so the call's return value
			// is fixed first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItems (p0, p1));
			// Copies the managed elements back into the Java array so changes made by the
			// implementation reach the Java caller; e.g. if it sets p0[0] to 5, the caller's array
			// holds 5 afterwards. Skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getItems.
		/// </summary>
		IntPtr id_getItems_arrayII;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetItems (int[] p0, int p1)
		{
			// Signature ([II)Lorg/…/IAST; : an int array, then an int, returning an IAST.
			if (id_getItems_arrayII == IntPtr.Zero)
				id_getItems_arrayII = JNIEnv.GetMethodID (class_ref, "getItems", "([II)Lorg/renvavo/core/interfaces/IAST;");
			// NewArray creates a Java int[] holding a copy of p0's elements; Java sees that copy,
			// not p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the temporary Java array, slot 1 the plain int, in signature order.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getItems_arrayII, __args), JniHandleOwnership.TransferLocalRef);
			// When an array was passed, any changes Java made to the temporary array are copied
			// back into p0 and the temporary local reference is deleted, so repeated calls don't
			// pile up local references in the current native frame.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
		/// <summary>
		/// Shared delegate for the getList(int) callback.
		/// </summary>
		static Delegate cb_getList_I;
#pragma warning disable 0169
		static Delegate GetGetList_IHandler ()
		{
			if (cb_getList_I == null)
				cb_getList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetList_I);
			return cb_getList_I;
		}

		/// <summary>
		/// Java-to-managed entry for getList; the managed IAST is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetList_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetList (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getList.
		/// </summary>
		IntPtr id_getList_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetList (int p0)
		{
			// Signature (I)Lorg/…/IAST; : one Java int, IAST result, the same shape as getAST but
			// a separate Java method.
			if (id_getList_I == IntPtr.Zero)
				id_getList_I = JNIEnv.GetMethodID (class_ref, "getList", "(I)Lorg/renvavo/core/interfaces/IAST;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (Handle, id_getList_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getNumber(int) callback.
		/// </summary>
		static Delegate cb_getNumber_I;
#pragma warning disable 0169
		static Delegate GetGetNumber_IHandler ()
		{
			if (cb_getNumber_I == null)
				cb_getNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetNumber_I);
			return cb_getNumber_I;
		}

		/// <summary>
		/// Java-to-managed entry for getNumber; the INumber result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNumber (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getNumber.
		/// </summary>
		IntPtr id_getNumber_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.INumber GetNumber (int p0)
		{
			// Signature (I)Lorg/…/INumber; : one Java int, INumber result.
			if (id_getNumber_I == IntPtr.Zero)
				id_getNumber_I = JNIEnv.GetMethodID (class_ref, "getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getUnevaluated(int) callback.
		/// </summary>
		static Delegate cb_getUnevaluated_I;
#pragma warning disable 0169
		static Delegate GetGetUnevaluated_IHandler ()
		{
			if (cb_getUnevaluated_I == null)
				cb_getUnevaluated_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetUnevaluated_I);
			return cb_getUnevaluated_I;
		}

		/// <summary>
		/// Java-to-managed entry for getUnevaluated, forwarding the index unchanged.
		/// </summary>
		static IntPtr n_GetUnevaluated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnevaluated (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getUnevaluated.
		/// </summary>
		IntPtr id_getUnevaluated_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetUnevaluated (int p0)
		{
			// Signature (I)Lorg/…/IExpr; : one Java int, IExpr result.
			if (id_getUnevaluated_I == IntPtr.Zero)
				id_getUnevaluated_I = JNIEnv.GetMethodID (class_ref, "getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getUnevaluated_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the getValue(int) callback.
		/// </summary>
		static Delegate cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// Java-to-managed entry for getValue, forwarding the index unchanged.
		/// </summary>
		static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java getValue.
		/// </summary>
		IntPtr id_getValue_I;
		
		// @Override
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetValue (int p0)
		{
			// Signature (I)Lorg/…/IExpr; : the same shape as getUnevaluated, but looked up under
			// its own name and ID.
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the haspublicArgument callback; its Func ends in bool because the
		/// Java result is a boolean.
		/// </summary>
		static Delegate cb_haspublicArgument;
#pragma warning disable 0169
		static Delegate GetHaspublicArgumentHandler ()
		{
			if (cb_haspublicArgument == null)
				cb_haspublicArgument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HaspublicArgument);
			return cb_haspublicArgument;
		}

		/// <summary>
		/// Java-to-managed entry for haspublicArgument; a bool result passes straight back without
		/// conversion.
		/// </summary>
		static bool n_HaspublicArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaspublicArgument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java haspublicArgument, named exactly as the Java method.
		/// </summary>
		IntPtr id_haspublicArgument;
		
		// @Override
		public bool HaspublicArgument ()
		{
			// Signature ()Z: no parameters, Java boolean result, so CallBooleanMethod is used with
			// no argument block.
			if (id_haspublicArgument == IntPtr.Zero)
				id_haspublicArgument = JNIEnv.GetMethodID (class_ref, "haspublicArgument", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_haspublicArgument);
		}
		/// <summary>
		/// Shared delegate for the indexOf callback.
		/// </summary>
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for indexOf; the IExpr argument is borrowed and the int result
		/// returns unchanged.
		/// </summary>
		static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java indexOf.
		/// </summary>
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

		// @Override
		public unsafe int IndexOf (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Signature (Lorg/…/IExpr;)I, the same shape as findFirstEquals but a separate Java
			// method.
			if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java int result is returned as is.
			return JNIEnv.CallIntMethod (Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
		}
		/// <summary>
		/// Shared delegate for the isEvalFlagOff callback: int in, bool out.
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
#pragma warning disable 0169
		static Delegate GetIsEvalFlagOff_IHandler ()
		{
			if (cb_isEvalFlagOff_I == null)
				cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEvalFlagOff_I);
			return cb_isEvalFlagOff_I;
		}

		/// <summary>
		/// Java-to-managed entry for isEvalFlagOff, passing the int through unchanged.
		/// </summary>
		static bool n_IsEvalFlagOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java isEvalFlagOff.
		/// </summary>
		IntPtr id_isEvalFlagOff_I;
		
		// @Override
		public unsafe bool IsEvalFlagOff (int p0)
		{
			// Signature (I)Z: one Java int, boolean result.
			if (id_isEvalFlagOff_I == IntPtr.Zero)
				id_isEvalFlagOff_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOff_I, __args);
		}
		/// <summary>
		/// Shared delegate for the isEvalFlagOn callback: int in, bool out.
		/// </summary>
		static Delegate cb_isEvalFlagOn_I;
#pragma warning disable 0169
		static Delegate GetIsEvalFlagOn_IHandler ()
		{
			if (cb_isEvalFlagOn_I == null)
				cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEvalFlagOn_I);
			return cb_isEvalFlagOn_I;
		}

		/// <summary>
		/// Java-to-managed entry for isEvalFlagOn, passing the int through unchanged.
		/// </summary>
		static bool n_IsEvalFlagOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEvalFlagOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java isEvalFlagOn; kept apart from isEvalFlagOff because the two are
		/// distinct Java methods with the same signature.
		/// </summary>
		IntPtr id_isEvalFlagOn_I;
		
		// @Override
		public unsafe bool IsEvalFlagOn (int p0)
		{
			// Signature (I)Z, identical to isEvalFlagOff, so only the method name separates the
			// two lookups.
			if (id_isEvalFlagOn_I == IntPtr.Zero)
				id_isEvalFlagOn_I = JNIEnv.GetMethodID (class_ref, "isEvalFlagOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEvalFlagOn_I, __args);
		}
		/// <summary>
		/// Shared delegate for the isFreeAt callback; the Func lists int before the object handle,
		/// matching the Java parameter order.
		/// </summary>
		static Delegate cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
				cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_);
			return cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for isFreeAt; only the second argument is an object and needs
		/// wrapping, the int arrives ready to use.
		/// </summary>
		static bool n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsFreeAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java isFreeAt.
		/// </summary>
		IntPtr id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		
		// @Override
		public unsafe bool IsFreeAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
		{
			// Signature (ILorg/…/IExpr;)Z: an int, then an IExpr, returning a boolean.
			if (id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the int and slot 1 the IExpr handle; swapping them would not match the
			// signature passed to GetMethodID.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
		}
		/// <summary>
		/// Shared delegate for the isSameHeadSizeGE callback; here the object handle comes first
		/// and the int second.
		/// </summary>
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
#pragma warning disable 0169
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		/// <summary>
		/// Java-to-managed entry for isSameHeadSizeGE; the ISymbol handle is borrowed and wrapped,
		/// and the int passes straight through.
		/// </summary>
		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSameHeadSizeGE (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java isSameHeadSizeGE.
		/// </summary>
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		
		// @Override
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
		{
			// Signature (Lorg/…/ISymbol;I)Z: an ISymbol, then an int, returning a boolean, the
			// reverse order of isFreeAt.
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			// A null symbol is sent as a zero handle, so Java receives null for it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
		}
		/// <summary>
		/// Shared delegate for the last callback, with no arguments beyond environment and this.
		/// </summary>
		static Delegate cb_last;
#pragma warning disable 0169
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Java-to-managed entry for last; the managed IExpr result becomes a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Last ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java last.
		/// </summary>
		IntPtr id_last;
		
		// @Override
		public global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			// Signature ()Lorg/…/IExpr; : no parameters, so no argument block and no unsafe
			// modifier.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Shared delegate for the lastIndexOf callback: one object handle in, int out.
		/// </summary>
		static Delegate cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		static Delegate GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java-to-managed entry for lastIndexOf; the IExpr argument is borrowed under
		/// DoNotTransfer.
		/// </summary>
		static int n_LastIndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed int result goes back to Java without conversion.
			return __this.LastIndexOf (p0);
		}
#pragma warning restore 0169
	}
}
