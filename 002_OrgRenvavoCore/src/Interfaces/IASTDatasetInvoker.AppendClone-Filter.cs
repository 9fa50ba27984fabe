/*
 * Lets .NET code call the Java interface org/renvavo/core/interfaces/IASTDataset on an existing
 * Java object, and lets Java call back into managed implementations of the same methods. Each
 * outbound method looks up a JNI method ID against class_ref by name and signature on first use
 * and caches it. It then packs the arguments into a stack-allocated JValue array, invokes the
 * method on this object's Handle and wraps any returned local reference. Each inbound n_ method
 * rebuilds managed wrappers from the raw handles, calls the matching member through the IAST view
 * of the target, and converts the result back into a JNI value. The Get...Handler methods build
 * one delegate per static cb_ field and return that same delegate on every later request.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IASTDataset']"
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IASTDataset", DoNotGenerateAcw = true)]
    internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset
    {

        /// <summary>
        /// Cached JNI method ID for appendClone, where zero means not yet looked up. Unlike the
        /// other id_ fields in this file it is static, so the lookup happens once for the whole
        /// type rather than once per invoker instance.
        /// </summary>
        static IntPtr id_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Forwards appendClone to the Java object. A null p0 is sent as a null reference. A
        /// non-null p0 must be a Java.Lang.Object subclass, or the cast throws InvalidCastException
        /// before any JNI call is made.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The lookup runs against class_ref, so that must hold a valid class reference before
            // the first call. The signature string selects the one-argument method that returns
            // IASTAppendable.
            if (id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_appendClone_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
            // One JValue slot for each Java parameter. The stackalloc memory lives only until this
            // method returns, which is enough because CallObjectMethod completes before then.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef hands the returned local reference to the new wrapper, which then
            // owns its release. A null Java result yields null rather than a wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_appendClone_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static cache of the delegate that Java invokes for apply(IExpr). It is shared by every
        /// instance and filled on the first request.
        /// </summary>
        static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first use and returns the cached one afterwards. The
        /// cast to _JniMarshal_PPL_L matches n_Apply's shape: two pointers for env and this, one
        /// object handle in, and one object handle out.
        /// </summary>
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            // The check is not synchronized. Two first calls racing here may each create a
            // delegate, and the later assignment is the one that stays in the field.
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Apply_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Entry point for Java calling apply(IExpr) on a managed implementation. jnienv and
        /// native__this arrive from JNI, and the result goes back as a fresh local reference.
        /// </summary>
        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the incoming handles belong to the JNI caller's frame,
            // so the wrapper must not release them.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! operator only silences nullable warnings. If Java passes null, GetObject
            // returns null and p0 reaches Apply as null.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the IAST interface, so the cast on __this must succeed.
            // ToLocalJniHandle turns the returned wrapper into a new local reference that Java
            // receives as the method result.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Apply(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the apply(IExpr) method ID. Each new invoker instance performs
        /// this lookup once, on its own first call.
        /// </summary>
        IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Same calling pattern as AppendClone: one reference argument and an object result wrapped
        /// with ownership transfer. The Java method name differs, so it needs its own ID.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // Three Java methods here are all named apply, and only the signature string tells
            // them apart, so each overload keeps its own ID field.
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The result is wrapped as IASTAppendable, matching the return type in this signature.
            // The two other apply overloads return IAST instead.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for apply(IExpr, int). The _I suffix mirrors the extra int in the JNI
        /// parameter list.
        /// </summary>
        static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLI_L lines up with n_Apply_..._I: env, this, an object handle, an int, and
        /// an object handle as the result.
        /// </summary>
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler()
        {
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_I == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_Apply_Lorg_renvavo_core_interfaces_IExpr_I);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
        }

        /// <summary>
        /// The int p1 needs no unwrapping, since JNI passes a Java int as a plain 32-bit value.
        /// </summary>
        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the two-argument Apply. Its IAST result is converted back the same way
            // as in the one-argument form.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Apply(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for apply(IExpr, int), kept per instance like the other id_ fields apart from
        /// appendClone's.
        /// </summary>
        IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_I;
        /// <summary>
        /// Returns IAST rather than IASTAppendable because the Java signature for this overload
        /// declares IAST as its result.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply(global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1)
        {
            // If this signature matches no method on class_ref, the lookup fails and no nonzero ID
            // is stored, so the next call tries the lookup again.
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID(class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;");
            // Two slots in signature order: the IExpr reference first, then the int. Swapping them
            // would hand Java an int where it expects an object.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for apply(IExpr, int, int), the third overload sharing the Java name
        /// apply.
        /// </summary>
        static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape _JniMarshal_PPLII_L adds a second int to the apply(IExpr, int) shape.
        /// </summary>
        static Delegate GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler()
        {
            if (cb_apply_Lorg_renvavo_core_interfaces_IExpr_II == null)
                cb_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_Apply_Lorg_renvavo_core_interfaces_IExpr_II);
            return cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
        }

        /// <summary>
        /// p1 and p2 pass through unchanged to Apply(p0, p1, p2). Only the IExpr handle needs a
        /// managed wrapper.
        /// </summary>
        static IntPtr n_Apply_Lorg_renvavo_core_interfaces_IExpr_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Apply(p0, p1, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the three-argument apply, looked up by its (IExpr;II) signature on first
        /// use.
        /// </summary>
        IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_II;
        /// <summary>
        /// Example of argument packing: for Apply(e, 2, 5) the array holds e's handle in slot 0, 2
        /// in slot 1 and 5 in slot 2, matching the order IExpr, int, int in the signature.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST Apply(global::Org.Renvavo.Core.Interfaces.IExpr p0, int p1, int p2)
        {
            if (id_apply_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
                id_apply_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID(class_ref, "apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(Handle, id_apply_Lorg_renvavo_core_interfaces_IExpr_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for arg1, which takes no arguments. The same _JniMarshal_PP_L shape
        /// serves arg1 through arg5.
        /// </summary>
        static Delegate cb_arg1;
#pragma warning disable 0169
        static Delegate GetArg1Handler()
        {
            if (cb_arg1 == null)
                cb_arg1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Arg1);
            return cb_arg1;
        }

        /// <summary>
        /// Handles Java calling arg1 on a managed object. There are no parameters to unwrap, only
        /// this.
        /// </summary>
        static IntPtr n_Arg1(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null IExpr from the managed Arg1 is passed to ToLocalJniHandle, and the shown code
            // does no extra null check.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Arg1());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for arg1.
        /// </summary>
        IntPtr id_arg1;
        /// <summary>
        /// No unsafe block or JValue array is needed here, because the Java method takes no
        /// arguments and CallObjectMethod is called with the ID alone.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Arg1()
        {
            if (id_arg1 == IntPtr.Zero)
                id_arg1 = JNIEnv.GetMethodID(class_ref, "arg1", "()Lorg/renvavo/core/interfaces/IExpr;");
            // The returned local reference is owned by the resulting wrapper, and a null result
            // from Java becomes a null IExpr.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_arg1), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for arg2. The members for arg2 to arg5 repeat the arg1 pattern with only
        /// the Java method name changed.
        /// </summary>
        static Delegate cb_arg2;
#pragma warning disable 0169
        static Delegate GetArg2Handler()
        {
            if (cb_arg2 == null)
                cb_arg2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Arg2);
            return cb_arg2;
        }

        static IntPtr n_Arg2(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls Arg2 through the IAST view, exactly as n_Arg1 does for Arg1.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Arg2());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for arg2.
        /// </summary>
        IntPtr id_arg2;
        /// <summary>
        /// The name string arg2 alone separates this lookup from arg1, since both use the signature
        /// ()Lorg/renvavo/core/interfaces/IExpr;.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Arg2()
        {
            if (id_arg2 == IntPtr.Zero)
                id_arg2 = JNIEnv.GetMethodID(class_ref, "arg2", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_arg2), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for arg3, filled on first request.
        /// </summary>
        static Delegate cb_arg3;
#pragma warning disable 0169
        static Delegate GetArg3Handler()
        {
            if (cb_arg3 == null)
                cb_arg3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Arg3);
            return cb_arg3;
        }

        static IntPtr n_Arg3(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Result is converted to a new local reference for Java, as in the other no-argument
            // callbacks.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Arg3());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for arg3.
        /// </summary>
        IntPtr id_arg3;
        /// <summary>
        /// Forwards to Java arg3 with no arguments and wraps the IExpr it returns.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Arg3()
        {
            if (id_arg3 == IntPtr.Zero)
                id_arg3 = JNIEnv.GetMethodID(class_ref, "arg3", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_arg3), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for arg4, filled on first request.
        /// </summary>
        static Delegate cb_arg4;
#pragma warning disable 0169
        static Delegate GetArg4Handler()
        {
            if (cb_arg4 == null)
                cb_arg4 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Arg4);
            return cb_arg4;
        }

        static IntPtr n_Arg4(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Arg4());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for arg4.
        /// </summary>
        IntPtr id_arg4;
        /// <summary>
        /// Forwards to Java arg4 and wraps the IExpr it returns with ownership transfer.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Arg4()
        {
            if (id_arg4 == IntPtr.Zero)
                id_arg4 = JNIEnv.GetMethodID(class_ref, "arg4", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_arg4), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for arg5, the last of the argN accessors here.
        /// </summary>
        static Delegate cb_arg5;
#pragma warning disable 0169
        static Delegate GetArg5Handler()
        {
            if (cb_arg5 == null)
                cb_arg5 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Arg5);
            return cb_arg5;
        }

        static IntPtr n_Arg5(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Arg5());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for arg5.
        /// </summary>
        IntPtr id_arg5;
        /// <summary>
        /// Forwards to Java arg5 and wraps the IExpr it returns with ownership transfer.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Arg5()
        {
            if (id_arg5 == IntPtr.Zero)
                id_arg5 = JNIEnv.GetMethodID(class_ref, "arg5", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_arg5), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_argSize;
#pragma warning disable 0169
        static Delegate GetArgSizeHandler()
        {
            if (cb_argSize == null)
                cb_argSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ArgSize);
            return cb_argSize;
        }

        /// <summary>
        /// Returns the int directly, since primitives need neither a wrapper nor a local reference,
        /// unlike the object-returning callbacks.
        /// </summary>
        static int n_ArgSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((global::Org.Renvavo.Core.Interfaces.IAST)__this).ArgSize();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for argSize, signature ()I.
        /// </summary>
        IntPtr id_argSize;
        /// <summary>
        /// Uses CallIntMethod because the Call...Method variant must match the return type declared
        /// in the signature, which is int here.
        /// </summary>
        public int ArgSize()
        {
            if (id_argSize == IntPtr.Zero)
                id_argSize = JNIEnv.GetMethodID(class_ref, "argSize", "()I");
            return JNIEnv.CallIntMethod(Handle, id_argSize);
        }

        /// <summary>
        /// Callback cache for clearHashCache, which returns nothing, hence the _V in its delegate
        /// type.
        /// </summary>
        static Delegate cb_clearHashCache;
#pragma warning disable 0169
        static Delegate GetClearHashCacheHandler()
        {
            if (cb_clearHashCache == null)
                cb_clearHashCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearHashCache);
            return cb_clearHashCache;
        }

        /// <summary>
        /// Returns void, so nothing is converted back to a JNI value after the managed call.
        /// </summary>
        static void n_ClearHashCache(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Org.Renvavo.Core.Interfaces.IAST)__this).ClearHashCache();
        }
#pragma warning restore 0169

        IntPtr id_clearHashCache;
        /// <summary>
        /// Calls the Java method only for its effect, and CallVoidMethod matches the ()V signature.
        /// </summary>
        public void ClearHashCache()
        {
            if (id_clearHashCache == IntPtr.Zero)
                id_clearHashCache = JNIEnv.GetMethodID(class_ref, "clearHashCache", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearHashCache);
        }

        /// <summary>
        /// Callback cache for copyAST.
        /// </summary>
        static Delegate cb_copyAST;
#pragma warning disable 0169
        static Delegate GetCopyASTHandler()
        {
            if (cb_copyAST == null)
                cb_copyAST = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CopyAST);
            return cb_copyAST;
        }

        static IntPtr n_CopyAST(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyAST());
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for copyAST.
        /// </summary>
        IntPtr id_copyAST;
        /// <summary>
        /// copyAST is the only method here whose signature returns IASTMutable. The result is
        /// wrapped with TransferLocalRef like the other object results.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IASTMutable CopyAST()
        {
            if (id_copyAST == IntPtr.Zero)
                id_copyAST = JNIEnv.GetMethodID(class_ref, "copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable>(JNIEnv.CallObjectMethod(Handle, id_copyAST), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for the no-argument copyAppendable. The int overload below has its own
        /// field.
        /// </summary>
        static Delegate cb_copyAppendable;
#pragma warning disable 0169
        static Delegate GetCopyAppendableHandler()
        {
            if (cb_copyAppendable == null)
                cb_copyAppendable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CopyAppendable);
            return cb_copyAppendable;
        }

        static IntPtr n_CopyAppendable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyAppendable());
        }
#pragma warning restore 0169

        IntPtr id_copyAppendable;
        /// <summary>
        /// The no-argument copyAppendable. The int overload shares this Java name but uses
        /// signature (I) and a separate ID.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable()
        {
            if (id_copyAppendable == IntPtr.Zero)
                id_copyAppendable = JNIEnv.GetMethodID(class_ref, "copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyAppendable), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for copyAppendable(int), marshalled as _JniMarshal_PPI_L: env, this, one
        /// int, and an object result.
        /// </summary>
        static Delegate cb_copyAppendable_I;
#pragma warning disable 0169
        static Delegate GetCopyAppendable_IHandler()
        {
            if (cb_copyAppendable_I == null)
                cb_copyAppendable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CopyAppendable_I);
            return cb_copyAppendable_I;
        }

        /// <summary>
        /// p0 arrives as a plain int and is handed to CopyAppendable(int) unchanged.
        /// </summary>
        static IntPtr n_CopyAppendable_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyAppendable(p0));
        }
#pragma warning restore 0169

        IntPtr id_copyAppendable_I;
        /// <summary>
        /// For CopyAppendable(10) the single slot holds JValue(10). What the int means is decided
        /// by the Java implementation.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable(int p0)
        {
            if (id_copyAppendable_I == IntPtr.Zero)
                id_copyAppendable_I = JNIEnv.GetMethodID(class_ref, "copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyAppendable_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for copyFrom(int).
        /// </summary>
        static Delegate cb_copyFrom_I;
#pragma warning disable 0169
        static Delegate GetCopyFrom_IHandler()
        {
            if (cb_copyFrom_I == null)
                cb_copyFrom_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CopyFrom_I);
            return cb_copyFrom_I;
        }

        static IntPtr n_CopyFrom_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int to the managed CopyFrom and returns its result as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyFrom(p0));
        }
#pragma warning restore 0169

        IntPtr id_copyFrom_I;
        /// <summary>
        /// Same one-int pattern as CopyAppendable(int). No range check is made here, so p0 reaches
        /// Java as given, including negative values.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyFrom(int p0)
        {
            if (id_copyFrom_I == IntPtr.Zero)
                id_copyFrom_I = JNIEnv.GetMethodID(class_ref, "copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyFrom_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for the no-argument copyHead.
        /// </summary>
        static Delegate cb_copyHead;
#pragma warning disable 0169
        static Delegate GetCopyHeadHandler()
        {
            if (cb_copyHead == null)
                cb_copyHead = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CopyHead);
            return cb_copyHead;
        }

        static IntPtr n_CopyHead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyHead());
        }
#pragma warning restore 0169

        IntPtr id_copyHead;
        /// <summary>
        /// The no-argument copyHead. An overload taking an int follows with its own ID and
        /// callback.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead()
        {
            if (id_copyHead == IntPtr.Zero)
                id_copyHead = JNIEnv.GetMethodID(class_ref, "copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyHead), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for copyHead(int).
        /// </summary>
        static Delegate cb_copyHead_I;
#pragma warning disable 0169
        static Delegate GetCopyHead_IHandler()
        {
            if (cb_copyHead_I == null)
                cb_copyHead_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CopyHead_I);
            return cb_copyHead_I;
        }

        static IntPtr n_CopyHead_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyHead(p0));
        }
#pragma warning restore 0169

        IntPtr id_copyHead_I;
        /// <summary>
        /// Packs the int into one slot and calls the (I) copyHead overload.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead(int p0)
        {
            if (id_copyHead_I == IntPtr.Zero)
                id_copyHead_I = JNIEnv.GetMethodID(class_ref, "copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyHead_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for copyUntil(int).
        /// </summary>
        static Delegate cb_copyUntil_I;
#pragma warning disable 0169
        static Delegate GetCopyUntil_IHandler()
        {
            if (cb_copyUntil_I == null)
                cb_copyUntil_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CopyUntil_I);
            return cb_copyUntil_I;
        }

        static IntPtr n_CopyUntil_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyUntil(p0));
        }
#pragma warning restore 0169

        IntPtr id_copyUntil_I;
        /// <summary>
        /// The one-int copyUntil, selected by signature (I) from the two copyUntil overloads.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil(int p0)
        {
            if (id_copyUntil_I == IntPtr.Zero)
                id_copyUntil_I = JNIEnv.GetMethodID(class_ref, "copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyUntil_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for copyUntil(int, int), with delegate shape _JniMarshal_PPII_L.
        /// </summary>
        static Delegate cb_copyUntil_II;
#pragma warning disable 0169
        static Delegate GetCopyUntil_IIHandler()
        {
            if (cb_copyUntil_II == null)
                cb_copyUntil_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_CopyUntil_II);
            return cb_copyUntil_II;
        }

        /// <summary>
        /// Both ints pass straight through to CopyUntil(p0, p1).
        /// </summary>
        static IntPtr n_CopyUntil_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).CopyUntil(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_copyUntil_II;
        /// <summary>
        /// Two ints in slots 0 and 1 under signature (II), so for CopyUntil(3, 7) Java receives 3
        /// then 7.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil(int p0, int p1)
        {
            if (id_copyUntil_II == IntPtr.Zero)
                id_copyUntil_II = JNIEnv.GetMethodID(class_ref, "copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_copyUntil_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for equalsAt. The Z in _JniMarshal_PPIL_Z marks a boolean result.
        /// </summary>
        static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Parameter order here is int first, then object handle, the reverse of apply(IExpr, int).
        /// native_p1 is the only argument that needs unwrapping.
        /// </summary>
        static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The bool result goes straight back to JNI without any handle conversion.
            return ((global::Org.Renvavo.Core.Interfaces.IAST)__this).EqualsAt(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for equalsAt.
        /// </summary>
        IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Returns bool via CallBooleanMethod, matching the Z return in the signature.
        /// </summary>
        public unsafe bool EqualsAt(int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // Here the int index comes first and the reference second, as in
            // "(ILorg/renvavo/core/interfaces/IExpr;)Z". A null p1 reaches Java as null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Callback cache for extract(int, int).
        /// </summary>
        static Delegate cb_extract_II;
#pragma warning disable 0169
        static Delegate GetExtract_IIHandler()
        {
            if (cb_extract_II == null)
                cb_extract_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_Extract_II);
            return cb_extract_II;
        }

        static IntPtr n_Extract_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Extract(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_extract_II;
        /// <summary>
        /// Two ints under signature (II) returning IASTAppendable, the same shape as CopyUntil(int,
        /// int) but a different Java name.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IASTAppendable Extract(int p0, int p1)
        {
            if (id_extract_II == IntPtr.Zero)
                id_extract_II = JNIEnv.GetMethodID(class_ref, "extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(JNIEnv.CallObjectMethod(Handle, id_extract_II, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for extractConditionalExpression, whose single parameter is a Java
        /// boolean.
        /// </summary>
        static Delegate cb_extractConditionalExpression_Z;
#pragma warning disable 0169
        static Delegate GetExtractConditionalExpression_ZHandler()
        {
            if (cb_extractConditionalExpression_Z == null)
                cb_extractConditionalExpression_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_ExtractConditionalExpression_Z);
            return cb_extractConditionalExpression_Z;
        }

        /// <summary>
        /// p0 is a Java boolean, received as a C# bool in the _JniMarshal_PPZ_L delegate shape.
        /// </summary>
        static IntPtr n_ExtractConditionalExpression_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).ExtractConditionalExpression(p0));
        }
#pragma warning restore 0169

        IntPtr id_extractConditionalExpression_Z;
        /// <summary>
        /// The bool goes into a JValue slot. This is the only outbound method here with a boolean
        /// parameter.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr ExtractConditionalExpression(bool p0)
        {
            if (id_extractConditionalExpression_Z == IntPtr.Zero)
                id_extractConditionalExpression_Z = JNIEnv.GetMethodID(class_ref, "extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_extractConditionalExpression_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for filter(IASTAppendable, IExpr). The field name spells out both
        /// parameter types.
        /// </summary>
        static Delegate cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_L means two object handles in and one object handle out, matching
        /// n_Filter's parameters.
        /// </summary>
        static Delegate GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles Java calling filter on a managed object, with both reference arguments wrapped
        /// before the call.
        /// </summary>
        static IntPtr n_Filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is wrapped as IASTAppendable and p1 as IExpr. Either may be null if Java passed
            // null, despite the ! operator.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTAppendable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The result of Filter(p0, p1) is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(((global::Org.Renvavo.Core.Interfaces.IAST)__this).Filter(p0, p1));
        }
#pragma warning restore 0169
    }
}
