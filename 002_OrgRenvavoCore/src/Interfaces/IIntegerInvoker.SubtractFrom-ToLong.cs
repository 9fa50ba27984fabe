/*
 * Lets managed code call subtractFrom, toInt and toLong on a Java IInteger object through JNI, and
 * lets Java call managed toInt and toLong. Each outbound method looks up its JNI method ID on
 * first use, caches it, then calls it on this object's Java handle. Each handler caches one
 * delegate wrapping an n_ callback, which finds the managed peer for the Java handle and forwards
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IIntegerInvoker
    {
        public unsafe ISignedNumber SubtractFrom(ISignedNumber p0)
        {
            if (id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID(class_ref, "subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;");
            JValue* __args = stackalloc JValue[1];
            // A null argument becomes a null JNI reference instead of having its Handle read.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef gives the returned local reference to the managed wrapper, which
            // then owns its release.
            return global::Java.Lang.Object.GetObject<ISignedNumber>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToIntHandler()
        {
            if (cb_toInt == null)
                cb_toInt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ToInt);
            return cb_toInt;
        }

        static int n_ToInt(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the Java caller, which still owns
            // native__this.
            return ((ISignedNumber)Java.Lang.Object.GetObject<IInteger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToInt();
        }

        public int ToInt()
        {
            if (id_toInt == IntPtr.Zero)
                id_toInt = JNIEnv.GetMethodID(class_ref, "toInt", "()I");
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_toInt);
        }

        static Delegate GetToLongHandler()
        {
            if (cb_toLong == null)
                cb_toLong = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_ToLong);
            return cb_toLong;
        }

        static long n_ToLong(IntPtr jnienv, IntPtr native__this)
        {
            return ((ISignedNumber)Java.Lang.Object.GetObject<IInteger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToLong();
        }

        public long ToLong()
        {
            if (id_toLong == IntPtr.Zero)
                id_toLong = JNIEnv.GetMethodID(class_ref, "toLong", "()J");
            return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_toLong);
        }

        /// <summary>
        /// Ties peer member lookups to the Java type named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/renvavo/core/interfaces/IInteger", typeof(IIntegerInvoker));
    }
}
