/*
 * Bridges IAssociation over JNI in both directions for a Java object that implements it. For calls
 * from .NET, each member looks up and caches a Java method ID from class_ref. It then packs its
 * arguments into a stack-allocated JValue array, invokes the method on this object's Handle and
 * wraps any object result as a managed peer. For calls from Java, each static Get...Handler builds
 * a delegate over a matching n_ method on first use and caches it. That n_ method resolves the
 * Java receiver and arguments to managed objects, calls the interface member and turns an object
 * result into a local JNI handle. The cb_ and id_ fields are static, so all instances share them
 * once they are filled.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{

    [global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
    internal partial class IAssociationInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAssociation {
        /// <summary>
        /// Supplies the delegate the runtime binds to Java's appendAll(IAST, int, int) on a managed
        /// implementation; it is built on the first request and reused afterwards.
        /// </summary>
        static Delegate GetAppendAll_Lorg_renvavo_core_interfaces_IAST_IIHandler ()
        {
            // A null cache means no delegate yet; the cast to _JniMarshal_PPLII_Z has to match
            // n_AppendAll's shape: env and receiver pointers, one object handle, two ints and a
            // bool result.
            if (cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II == null)
                cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_AppendAll_Lorg_renvavo_core_interfaces_IAST_II);
            return cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
        }

        /// <summary>
        /// Runs when Java calls appendAll on a managed object: the receiver and the IAST arrive as
        /// raw handles and are resolved to managed peers before dispatch.
        /// </summary>
        static bool n_AppendAll_Lorg_renvavo_core_interfaces_IAST_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            // DoNotTransfer leaves the handle owned by the JNI caller, so the managed peer does
            // not release it.
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only quiets nullability analysis; nothing here checks for a null Java argument
            // before it is passed on.
            global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the interface to whatever object the receiver handle resolved to,
            // and the bool goes back to Java unchanged.
            bool __ret = __this.AppendAll (p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Calls Java appendAll with descriptor (IAST;II)Z; for example, AppendAll(ast, 1, 3) fills
        /// slots 0, 1 and 2 with the ast reference, 1 and 3, in declared order.
        /// </summary>
        public unsafe bool AppendAll (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1, int p2)
        {
            // IntPtr.Zero marks an ID not yet looked up; the lookup needs the full descriptor
            // because a second appendAll overload takes an array.
            if (id_appendAll_Lorg_renvavo_core_interfaces_IAST_II == IntPtr.Zero)
                id_appendAll_Lorg_renvavo_core_interfaces_IAST_II = JNIEnv.GetMethodID (class_ref, "appendAll", "(Lorg/renvavo/core/interfaces/IAST;II)Z");
            // stackalloc keeps the three argument slots on the stack for this call only, which is
            // why the method is unsafe.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The call targets the Java object this invoker wraps.
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_appendAll_Lorg_renvavo_core_interfaces_IAST_II, __args);
            return __ret;
        }

        /// <summary>
        /// The array overload of appendAll has its own handler and cache, separate from the IAST
        /// overload's, because JNI binds each descriptor on its own.
        /// </summary>
        static Delegate GetAppendAll_arrayLorg_renvavo_core_interfaces_IExpr_IIHandler ()
        {
            if (cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II == null)
                cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_AppendAll_arrayLorg_renvavo_core_interfaces_IExpr_II);
            return cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
        }

        /// <summary>
        /// Java passes an IExpr[] handle here; it is turned into a managed array before the call,
        /// and the array is written back after it.
        /// </summary>
        static bool n_AppendAll_arrayLorg_renvavo_core_interfaces_IExpr_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed IExpr[] from the Java array; the cast is needed because
            // GetArray returns a general Array.
            global::Org.Renvavo.Core.Interfaces.IExpr[]? p0 = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
            bool __ret = __this.AppendAll (p0, p1, p2);
            // Copies the managed elements back into the Java array so changes made by the
            // implementation reach the Java caller; this is skipped when no managed array was
            // produced.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Marshals a managed array to Java: a Java array is created and passed, then its contents
        /// are copied back into p0 and its local reference is deleted.
        /// </summary>
        public unsafe bool AppendAll (global::Org.Renvavo.Core.Interfaces.IExpr[]? p0, int p1, int p2)
        {
            if (id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
                id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID (class_ref, "appendAll", "([Lorg/renvavo/core/interfaces/IExpr;II)Z");
            // The Java array is a separate object from p0, so anything Java writes into it is lost
            // unless it is copied back below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II, __args);
            // The copy-back and the release happen only for a non-null p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                // Deleting the local reference frees its JNI local slot at once instead of leaving
                // it until the native frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Handler for appendArgs(IAST) returning boolean, descriptor (IAST;)Z; the delegate type
        /// PPL_Z adds one object argument to env and receiver.
        /// </summary>
        static Delegate GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_Handler ()
        {
            if (cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_ == null)
                cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_);
            return cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
        }

        /// <summary>
        /// Java-to-.NET entry for the one-argument appendArgs; only the receiver and the IAST need
        /// resolving.
        /// </summary>
        static bool n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.AppendArgs (p0);
            return __ret;
        }

        /// <summary>
        /// One argument slot is enough here; the IAST peer is wrapped as a JValue object reference.
        /// </summary>
        public unsafe bool AppendArgs (global::Org.Renvavo.Core.Interfaces.IAST? p0)
        {
            if (id_appendArgs_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
                id_appendArgs_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "appendArgs", "(Lorg/renvavo/core/interfaces/IAST;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_appendArgs_Lorg_renvavo_core_interfaces_IAST_, __args);
            return __ret;
        }

        /// <summary>
        /// The appendArgs overload that adds an int, descriptor (IAST;I)Z, keeps its own handler
        /// and cache.
        /// </summary>
        static Delegate GetAppendArgs_Lorg_renvavo_core_interfaces_IAST_IHandler ()
        {
            if (cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I == null)
                cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_I);
            return cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
        }

        /// <summary>
        /// The int arrives as a plain value and needs no conversion; only the IAST handle is
        /// resolved.
        /// </summary>
        static bool n_AppendArgs_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.AppendArgs (p0, p1);
            return __ret;
        }

        /// <summary>
        /// For example, AppendArgs(ast, 2) sends the ast reference and then 2; the int is passed
        /// as-is, with no range check on this side.
        /// </summary>
        public unsafe bool AppendArgs (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
        {
            if (id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I == IntPtr.Zero)
                id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I = JNIEnv.GetMethodID (class_ref, "appendArgs", "(Lorg/renvavo/core/interfaces/IAST;I)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate type PPL_L: env and receiver, one object argument and an object result.
        /// </summary>
        static Delegate GetAppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_Handler ()
        {
            if (cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ == null)
                cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_);
            return cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
        }

        /// <summary>
        /// The returned IAST must become a JNI handle before Java can use it, unlike the bool
        /// results of the handlers above.
        /// </summary>
        static IntPtr n_AppendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IAST __ret = __this.AppendOneIdentity (p0);
            // ToLocalJniHandle gives Java a local reference to the result's Java peer.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Object-returning call: the result comes back as a local reference and is wrapped as a
        /// managed IAST.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST AppendOneIdentity (global::Org.Renvavo.Core.Interfaces.IAST? p0)
        {
            if (id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ == IntPtr.Zero)
                id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_ = JNIEnv.GetMethodID (class_ref, "appendOneIdentity", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef hands the local reference to the wrapper, which takes charge of
            // releasing it, so it is not deleted again here.
            global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

        /// <summary>
        /// appendRule has a void result, so its delegate type ends in _V and its n_ method returns
        /// nothing.
        /// </summary>
        static Delegate GetAppendRule_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendRule_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Resolves the receiver and the IExpr argument, then calls AppendRule; there is no result
        /// to send back.
        /// </summary>
        static void n_AppendRule_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AppendRule (p0);
        }

        /// <summary>
        /// Calls appendRule with descriptor (IExpr)V, so there is no result to convert and
        /// CallVoidMethod is used.
        /// </summary>
        public unsafe void AppendRule (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_appendRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_appendRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "appendRule", "(Lorg/renvavo/core/interfaces/IExpr;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendRule_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// clear takes no arguments, so the delegate type PP_V carries only the env and receiver
        /// pointers.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        /// <summary>
        /// No argument array is built, and this CallVoidMethod overload takes none, so this method
        /// alone among the calls needs no unsafe context.
        /// </summary>
        public void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
        }

        /// <summary>
        /// prependRule's handler has the same (IExpr)V shape as appendRule's but a separate cache
        /// field.
        /// </summary>
        static Delegate GetPrependRule_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrependRule_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static void n_PrependRule_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PrependRule (p0);
        }

        /// <summary>
        /// Same marshaling as AppendRule; only the Java method name being looked up differs.
        /// </summary>
        public unsafe void PrependRule (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
        {
            if (id_prependRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_prependRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "prependRule", "(Lorg/renvavo/core/interfaces/IExpr;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prependRule_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// remove(int) returns an IExpr; delegate type PPI_L means one int argument and an object
        /// result.
        /// </summary>
        static Delegate GetRemove_IHandler ()
        {
            if (cb_remove_I == null)
                cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Remove_I);
            return cb_remove_I;
        }

        /// <summary>
        /// The index passes straight through, and only the returned IExpr is turned into a handle
        /// for Java.
        /// </summary>
        static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Remove (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls remove with descriptor (I)IExpr; for example, Remove(0) puts 0 in the single slot
        /// and wraps the returned reference.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Remove (int p0)
        {
            if (id_remove_I == IntPtr.Zero)
                id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_remove_I, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

        /// <summary>
        /// removeRange takes two ints and returns nothing, so no handles cross in either direction
        /// apart from the receiver.
        /// </summary>
        static Delegate GetRemoveRange_IIHandler ()
        {
            if (cb_removeRange_II == null)
                cb_removeRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveRange_II);
            return cb_removeRange_II;
        }

        /// <summary>
        /// Both ints are passed to the managed RemoveRange exactly as Java sent them.
        /// </summary>
        static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveRange (p0, p1);
        }

        /// <summary>
        /// The ints go into slots 0 and 1 in declared order; for example, RemoveRange(1, 4) sends 1
        /// and then 4.
        /// </summary>
        public unsafe void RemoveRange (int p0, int p1)
        {
            if (id_removeRange_II == IntPtr.Zero)
                id_removeRange_II = JNIEnv.GetMethodID (class_ref, "removeRange", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeRange_II, __args);
        }

        /// <summary>
        /// Handler for set(int, IExpr) returning IExpr; the delegate type PPIL_L puts the int
        /// before the object, matching the Java parameter order.
        /// </summary>
        static Delegate GetSet_ILorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_set_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_set_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Set_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_set_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Only the IExpr argument needs resolving to a peer; the int index is used as received.
        /// </summary>
        static IntPtr n_Set_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Set (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Calls set with descriptor (I, IExpr)IExpr and wraps whatever reference the Java method
        /// returns as a managed IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Set (int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
        {
            if (id_set_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_set_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "set", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_set_ILorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

        /// <summary>
        /// Handler behind Java's getEvalFlags on a managed object; delegate type PP_I returns an
        /// int.
        /// </summary>
        static Delegate GetGetEvalFlagsHandler ()
        {
            if (cb_getEvalFlags == null)
                cb_getEvalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvalFlags);
            return cb_getEvalFlags;
        }

        /// <summary>
        /// Reads the managed EvalFlags property, so a managed implementation's getter answers
        /// Java's getEvalFlags.
        /// </summary>
        static int n_GetEvalFlags (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.EvalFlags;
            return __ret;
        }

        /// <summary>
        /// Handler behind Java's setEvalFlags; delegate type PPI_V takes one int and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetEvalFlags_IHandler ()
        {
            if (cb_setEvalFlags_I == null)
                cb_setEvalFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEvalFlags_I);
            return cb_setEvalFlags_I;
        }

        /// <summary>
        /// Java's setEvalFlags lands on the property's set accessor with the int as its value.
        /// </summary>
        static void n_SetEvalFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EvalFlags = p0;
        }

        public unsafe int EvalFlags {
            get {
                if (id_getEvalFlags == IntPtr.Zero)
                    id_getEvalFlags = JNIEnv.GetMethodID (class_ref, "getEvalFlags", "()I");
                int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEvalFlags);
                return __ret;
            }
            // The setter needs the unsafe context for its one stack-allocated slot, which holds
            // value.
            set {
                if (id_setEvalFlags_I == IntPtr.Zero)
                    id_setEvalFlags_I = JNIEnv.GetMethodID (class_ref, "setEvalFlags", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEvalFlags_I, __args);
            }
        }

        /// <summary>
        /// The next several members share one shape: a no-argument Java method returning boolean,
        /// shown in .NET as a read-only property.
        /// </summary>
        static Delegate GetHasDefaultArgumentHandler ()
        {
            if (cb_hasDefaultArgument == null)
                cb_hasDefaultArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultArgument);
            return cb_hasDefaultArgument;
        }

        /// <summary>
        /// Forwards Java's hasDefaultArgument call to the managed property getter.
        /// </summary>
        static bool n_HasDefaultArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasDefaultArgument;
            return __ret;
        }

        /// <summary>
        /// Each read runs hasDefaultArgument ()Z on the wrapped object; only the method ID is
        /// cached, never the result.
        /// </summary>
        public bool HasDefaultArgument {
            get {
                if (id_hasDefaultArgument == IntPtr.Zero)
                    id_hasDefaultArgument = JNIEnv.GetMethodID (class_ref, "hasDefaultArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultArgument);
                return __ret;
            }
        }

        static Delegate GetHasNumericArgumentHandler ()
        {
            if (cb_hasNumericArgument == null)
                cb_hasNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNumericArgument);
            return cb_hasNumericArgument;
        }

        /// <summary>
        /// Java's hasNumericArgument reaches the managed getter the same way.
        /// </summary>
        static bool n_HasNumericArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasNumericArgument;
            return __ret;
        }

        /// <summary>
        /// Reads hasNumericArgument ()Z; the result is re-read from Java on every access.
        /// </summary>
        public bool HasNumericArgument {
            get {
                if (id_hasNumericArgument == IntPtr.Zero)
                    id_hasNumericArgument = JNIEnv.GetMethodID (class_ref, "hasNumericArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNumericArgument);
                return __ret;
            }
        }

        static Delegate GetHasOptionalArgumentHandler ()
        {
            if (cb_hasOptionalArgument == null)
                cb_hasOptionalArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOptionalArgument);
            return cb_hasOptionalArgument;
        }

        /// <summary>
        /// Forwards Java's hasOptionalArgument call to the managed getter.
        /// </summary>
        static bool n_HasOptionalArgument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasOptionalArgument;
            return __ret;
        }

        /// <summary>
        /// Reads hasOptionalArgument ()Z from the wrapped Java object.
        /// </summary>
        public bool HasOptionalArgument {
            get {
                if (id_hasOptionalArgument == IntPtr.Zero)
                    id_hasOptionalArgument = JNIEnv.GetMethodID (class_ref, "hasOptionalArgument", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOptionalArgument);
                return __ret;
            }
        }

        static Delegate GetHasTrigonometricFunctionHandler ()
        {
            if (cb_hasTrigonometricFunction == null)
                cb_hasTrigonometricFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTrigonometricFunction);
            return cb_hasTrigonometricFunction;
        }

        /// <summary>
        /// Forwards Java's hasTrigonometricFunction call to the managed getter.
        /// </summary>
        static bool n_HasTrigonometricFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasTrigonometricFunction;
            return __ret;
        }

        /// <summary>
        /// Reads hasTrigonometricFunction ()Z; this is a different Java method from isTrigFunction
        /// below, with a separate ID.
        /// </summary>
        public bool HasTrigonometricFunction {
            get {
                if (id_hasTrigonometricFunction == IntPtr.Zero)
                    id_hasTrigonometricFunction = JNIEnv.GetMethodID (class_ref, "hasTrigonometricFunction", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTrigonometricFunction);
                return __ret;
            }
        }

        /// <summary>
        /// getHashCache returns an int, so this handler uses the PP_I delegate type, like
        /// getEvalFlags.
        /// </summary>
        static Delegate GetGetHashCacheHandler ()
        {
            if (cb_getHashCache == null)
                cb_getHashCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCache);
            return cb_getHashCache;
        }

        static int n_GetHashCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.HashCache;
            return __ret;
        }

        public int HashCache {
            get {
                if (id_getHashCache == IntPtr.Zero)
                    id_getHashCache = JNIEnv.GetMethodID (class_ref, "getHashCache", "()I");
                int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHashCache);
                return __ret;
            }
        }

        /// <summary>
        /// Handler for isEmpty; like every handler here, it builds the delegate on the first
        /// request and reuses it later.
        /// </summary>
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
            return cb_isEmpty;
        }

        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsEmpty;
            return __ret;
        }

        /// <summary>
        /// Each read crosses into Java, so code that tests IsEmpty inside a loop makes a JNI call
        /// on every pass.
        /// </summary>
        public bool IsEmpty {
            get {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
                return __ret;
            }
        }

        static Delegate GetIsNotDefinedHandler ()
        {
            if (cb_isNotDefined == null)
                cb_isNotDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotDefined);
            return cb_isNotDefined;
        }

        /// <summary>
        /// Forwards Java's isNotDefined call to the managed getter.
        /// </summary>
        static bool n_IsNotDefined (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsNotDefined;
            return __ret;
        }

        /// <summary>
        /// Reads isNotDefined ()Z from the wrapped Java object.
        /// </summary>
        public bool IsNotDefined {
            get {
                if (id_isNotDefined == IntPtr.Zero)
                    id_isNotDefined = JNIEnv.GetMethodID (class_ref, "isNotDefined", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotDefined);
                return __ret;
            }
        }

        static Delegate GetIsPatternMatchingFunctionHandler ()
        {
            if (cb_isPatternMatchingFunction == null)
                cb_isPatternMatchingFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPatternMatchingFunction);
            return cb_isPatternMatchingFunction;
        }

        /// <summary>
        /// Forwards Java's isPatternMatchingFunction call to the managed getter.
        /// </summary>
        static bool n_IsPatternMatchingFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsPatternMatchingFunction;
            return __ret;
        }

        /// <summary>
        /// Reads isPatternMatchingFunction ()Z; the ID is looked up once and kept in
        /// id_isPatternMatchingFunction.
        /// </summary>
        public bool IsPatternMatchingFunction {
            get {
                if (id_isPatternMatchingFunction == IntPtr.Zero)
                    id_isPatternMatchingFunction = JNIEnv.GetMethodID (class_ref, "isPatternMatchingFunction", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPatternMatchingFunction);
                return __ret;
            }
        }

        static Delegate GetIsTimesHandler ()
        {
            if (cb_isTimes == null)
                cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
            return cb_isTimes;
        }

        /// <summary>
        /// Forwards Java's isTimes call to the managed getter.
        /// </summary>
        static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsTimes;
            return __ret;
        }

        /// <summary>
        /// Reads isTimes ()Z from the wrapped Java object.
        /// </summary>
        public bool IsTimes {
            get {
                if (id_isTimes == IntPtr.Zero)
                    id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTimes);
                return __ret;
            }
        }

        /// <summary>
        /// Handler for isTrigFunction, built and cached in the same way as the others.
        /// </summary>
        static Delegate GetIsTrigFunctionHandler ()
        {
            if (cb_isTrigFunction == null)
                cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
            return cb_isTrigFunction;
        }

        static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IAssociation __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAssociation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsTrigFunction;
            return __ret;
        }

        /// <summary>
        /// Reads isTrigFunction ()Z and returns Java's boolean exactly as the call gives it.
        /// </summary>
        public bool IsTrigFunction {
            get {
                if (id_isTrigFunction == IntPtr.Zero)
                    id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrigFunction);
                return __ret;
            }
        }
    }
}
