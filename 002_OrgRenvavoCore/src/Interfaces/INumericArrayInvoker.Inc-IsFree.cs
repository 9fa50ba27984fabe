/*
 * Connects the Java INumericArray interface and .NET in both directions over JNI. Outbound members
 * such as Inc, IndexOf and the isAST overloads each get a Java method ID and pack their arguments
 * into a JValue array allocated on the stack. They then call the Java method on Handle and turn
 * the returned local reference into a managed string, wrapper or array. Inbound, each Get…Handler
 * builds a delegate over a static n_ method and keeps it in a static field. When Java calls that
 * native method, n_ resolves the receiver and arguments to managed objects, calls the same
 * interface member, and converts the result back to a JNI value.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumericArrayInvoker : Java.Lang.Object, INumericArray
    {
        /// <summary>
        /// Each method ID is looked up on first use and kept in a field. A method ID stays valid
        /// while its class is loaded, so later calls skip the lookup. The name and JNI signature
        /// must match the Java declaration exactly, or the lookup fails.
        /// </summary>
        public IExpr Inc()
        {
            if (id_inc == IntPtr.Zero)
                id_inc = JNIEnv.GetMethodID(class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
            // TransferLocalRef hands the local reference returned by the call to GetObject, which
            // takes over releasing it. Callers that run this in a loop therefore do not build up
            // local references.
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_inc), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the delegate that the runtime binds to Java's native indexOf callback. It is
        /// created once and kept in a static field, so later requests return the same instance and
        /// it stays reachable for as long as native code may call through it.
        /// </summary>
        private static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Runs when Java calls indexOf on an object whose implementation is managed. Both handles
        /// are only borrowed from the JNI frame, so DoNotTransfer leaves their release to the JVM.
        /// The int result goes straight back as the JNI return value.
        /// </summary>
        private static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.IndexOf(p0);
        }

        public unsafe int IndexOf(IExpr p0)
        {
            if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            // stackalloc keeps the one-slot argument array on the stack for the length of the
            // call, which is why the method is unsafe. Nothing needs freeing afterwards.
            JValue* args = stackalloc JValue[1];
            // A null argument is sent as a zero handle, which Java receives as null. Any other
            // argument must derive from Java.Lang.Object, because the cast throws
            // InvalidCastException for an IExpr implemented purely in managed code.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return JNIEnv.CallIntMethod(Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, args);
        }

        /// <summary>
        /// internalFormString and internalScalaString use the same delegate shape (boolean and int
        /// in, object out). Each still needs its own cache field and its own n_ target, or Java
        /// would be routed to the wrong member.
        /// </summary>
        private static Delegate GetInternalFormString_ZIHandler()
        {
            if (cb_internalFormString_ZI == null)
                cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZI_L(n_InternalFormString_ZI));
            return cb_internalFormString_ZI;
        }

        private static IntPtr n_InternalFormString_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, and that local reference is
            // returned as the native method's result. The JVM takes it from there, so it is not
            // deleted here.
            return JNIEnv.NewString(self.InternalFormString(p0, p1));
        }

        public unsafe string InternalFormString(bool p0, int p1)
        {
            if (id_internalFormString_ZI == IntPtr.Zero)
                id_internalFormString_ZI = JNIEnv.GetMethodID(class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
            // Slot order must follow the descriptor (ZI): the boolean goes in slot 0 and the int
            // in slot 1. A JValue carries no type tag, so swapping the slots would pass wrong
            // values rather than fail.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // GetString copies the returned Java string into a managed string, and
            // TransferLocalRef lets it release the local reference afterwards.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_internalFormString_ZI, args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetInternalScalaString_ZIHandler()
        {
            if (cb_internalScalaString_ZI == null)
                cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZI_L(n_InternalScalaString_ZI));
            return cb_internalScalaString_ZI;
        }

        /// <summary>
        /// Same bridging as n_InternalFormString_ZI; only the interface member it forwards to
        /// differs.
        /// </summary>
        private static IntPtr n_InternalScalaString_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.InternalScalaString(p0, p1));
        }

        /// <summary>
        /// Same shape as InternalFormString. Only the Java method name differs, and the method ID
        /// is kept in a separate field because an ID belongs to one name and descriptor pair.
        /// </summary>
        public unsafe string InternalScalaString(bool p0, int p1)
        {
            if (id_internalScalaString_ZI == IntPtr.Zero)
                id_internalScalaString_ZI = JNIEnv.GetMethodID(class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_internalScalaString_ZI, args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetInverseHandler()
        {
            if (cb_inverse == null)
                cb_inverse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Inverse));
            return cb_inverse;
        }

        private static IntPtr n_Inverse(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the peer of the managed result,
            // which becomes the native method's return value.
            return JNIEnv.ToLocalJniHandle(self.Inverse());
        }

        /// <summary>
        /// Follows the same lookup, call and wrap sequence as Inc; the descriptor takes no
        /// arguments and returns an IExpr.
        /// </summary>
        public IExpr Inverse()
        {
            if (id_inverse == IntPtr.Zero)
                id_inverse = JNIEnv.GetMethodID(class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Java has several isAST overloads, and each one gets its own cb_ field, id_ field, n_
        /// method and managed overload. Java selects an overload by its full descriptor, so sharing
        /// a field between two overloads would bind a call to the wrong one.
        /// </summary>
        private static Delegate GetInvokeIsAST_Ljava_lang_String_Handler()
        {
            if (cb_isAST_Ljava_lang_String_ == null)
                cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InvokeIsAST_Ljava_lang_String_));
            return cb_isAST_Ljava_lang_String_;
        }

        private static bool n_InvokeIsAST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string into a managed one but leaves
            // the borrowed reference for the JVM to free when the native call returns.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsAST(p0);
        }

        public unsafe bool InvokeIsAST(string p0)
        {
            if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
                id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isAST", "(Ljava/lang/String;)Z");
            // The managed string must become a Java string before it can be passed. This creates a
            // local reference that this method owns until it deletes it below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            // The result is saved before the reference is deleted, so the string stays valid for
            // the whole Java call.
            bool result = JNIEnv.CallBooleanMethod(Handle, id_isAST_Ljava_lang_String_, args);
            // Deleting the string's local reference right away keeps repeated calls from piling up
            // local references on a long-running thread.
            JNIEnv.DeleteLocalRef(native_p0);
            return result;
        }

        private static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler()
        {
            if (cb_isAST_Ljava_lang_String_I == null)
                cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_InvokeIsAST_Ljava_lang_String_I));
            return cb_isAST_Ljava_lang_String_I;
        }

        private static bool n_InvokeIsAST_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsAST(p0, p1);
        }

        /// <summary>
        /// The descriptor (Ljava/lang/String;I)Z sets the order: the string handle goes in slot 0
        /// and the int in slot 1. The string reference is created and released exactly as in the
        /// one-argument overload.
        /// </summary>
        public unsafe bool InvokeIsAST(string p0, int p1)
        {
            if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
                id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "isAST", "(Ljava/lang/String;I)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_isAST_Ljava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(native_p0);
            return result;
        }

        private static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        }

        private static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsAST(p0);
        }

        /// <summary>
        /// Java objects are passed by their existing Handle, so unlike the string overloads nothing
        /// is created here and nothing needs deleting after the call.
        /// </summary>
        public unsafe bool InvokeIsAST(IExpr p0)
        {
            if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, args);
        }

        private static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler()
        {
            if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I == null)
                cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I));
            return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        }

        private static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsAST(p0, p1);
        }

        /// <summary>
        /// Descriptor (IExpr;I)Z: the expression handle comes first, then the int, matching slots 0
        /// and 1.
        /// </summary>
        public unsafe bool InvokeIsAST(IExpr p0, int p1)
        {
            if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
                id_isAST_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID(class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_I, args);
        }

        private static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler()
        {
            if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II == null)
                cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_Z(n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II));
            return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        }

        /// <summary>
        /// Both ints arrive as plain values and are forwarded unchanged in the same order.
        /// </summary>
        private static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsAST(p0, p1, p2);
        }

        /// <summary>
        /// The three slots follow the descriptor (IExpr;II)Z, with p1 and p2 placed in that order
        /// after the expression handle.
        /// </summary>
        public unsafe bool InvokeIsAST(IExpr p0, int p1, int p2)
        {
            if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_II == IntPtr.Zero)
                id_isAST_Lorg_renvavo_core_interfaces_IExpr_II = JNIEnv.GetMethodID(class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            return JNIEnv.CallBooleanMethod(Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_II, args);
        }

        private static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_));
            return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        }

        private static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java array is read into a managed IExpr[] so the managed implementation can work
            // on ordinary .NET elements.
            var p2 = (IExpr[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(IExpr));
            bool result = self.InvokeIsAST(p0, p1, p2);
            // After the managed call, the elements are copied back into the Java array so that any
            // element the implementation replaced is seen by the Java caller. This step is skipped
            // when conversion gave no array.
            if (p2 != null)
                JNIEnv.CopyArray<IExpr>(p2, native_p2);
            return result;
        }

        /// <summary>
        /// params lets callers list trailing IExpr values directly. The compiler gathers them into
        /// p2, which is then turned into a Java array for the call.
        /// </summary>
        public unsafe bool InvokeIsAST(IExpr p0, int p1, params IExpr[] p2)
        {
            if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z");
            // NewArray builds a Java IExpr[] from p2 and returns a local reference that this
            // method owns until it deletes it below.
            IntPtr native_p2 = JNIEnv.NewArray<IExpr>(p2);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1);
            args[2] = new JValue(native_p2);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_, args);
            // Java may have changed the array's elements, so they are copied back into p2 before
            // the local reference is deleted. Copy-back and release only run for a non-null p2.
            if (p2 != null)
            {
                JNIEnv.CopyArray<IExpr>(native_p2, p2);
                JNIEnv.DeleteLocalRef(native_p2);
            }
            return result;
        }

        private static Delegate GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler()
        {
            if (cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == null)
                cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I));
            return cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        }

        /// <summary>
        /// Forwards the expression and the int to the managed IsASTSizeGE in that order; the
        /// returned bool becomes the JNI result.
        /// </summary>
        private static bool n_IsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.IsASTSizeGE(p0, p1);
        }

        /// <summary>
        /// Descriptor (IExpr;I)Z: slot 0 holds the expression handle, or zero for null, and slot 1
        /// holds the int.
        /// </summary>
        public unsafe bool IsASTSizeGE(IExpr p0, int p1)
        {
            if (id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I == IntPtr.Zero)
                id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I = JNIEnv.GetMethodID(class_ref, "isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I, args);
        }

        private static Delegate GetIsDerivativeHandler()
        {
            if (cb_isDerivative == null)
                cb_isDerivative = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_IsDerivative));
            return cb_isDerivative;
        }

        private static IntPtr n_IsDerivative(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java IAST[] from the managed result, and its local reference is
            // returned to Java as the method's value.
            return JNIEnv.NewArray<IAST>(self.IsDerivative());
        }

        public IAST[] IsDerivative()
        {
            if (id_isDerivative == IntPtr.Zero)
                id_isDerivative = JNIEnv.GetMethodID(class_ref, "isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;");
            // GetArray returns System.Array, hence the cast to IAST[]. TransferLocalRef lets it
            // release the returned reference once the elements have been read.
            return (IAST[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_isDerivative), JniHandleOwnership.TransferLocalRef, typeof(IAST));
        }

        private static Delegate GetIsDerivativeAST1Handler()
        {
            if (cb_isDerivativeAST1 == null)
                cb_isDerivativeAST1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_IsDerivativeAST1));
            return cb_isDerivativeAST1;
        }

        private static IntPtr n_IsDerivativeAST1(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_IsDerivative: the managed IAST[] becomes a new Java array
            // returned as a local reference.
            return JNIEnv.NewArray<IAST>(self.IsDerivativeAST1());
        }

        public IAST[] IsDerivativeAST1()
        {
            if (id_isDerivativeAST1 == IntPtr.Zero)
                id_isDerivativeAST1 = JNIEnv.GetMethodID(class_ref, "isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;");
            // The same array conversion as IsDerivative, bound to the isDerivativeAST1 method ID.
            return (IAST[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_isDerivativeAST1), JniHandleOwnership.TransferLocalRef, typeof(IAST));
        }

        private static Delegate GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both handles are borrowed, so DoNotTransfer is used for the receiver and the argument
        /// alike.
        /// </summary>
        private static bool n_InvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.InvokeIsDirectedInfinity(p0);
        }

        /// <summary>
        /// One object argument and a boolean return, passed and read the same way as IsFree.
        /// </summary>
        public unsafe bool InvokeIsDirectedInfinity(IExpr p0)
        {
            if (id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_, args);
        }

        private static Delegate GetIsEHandler()
        {
            if (cb_isE == null)
                cb_isE = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsE));
            return cb_isE;
        }

        private static bool n_IsE(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is returned directly, with no handle conversion needed.
            return self.IsE();
        }

        /// <summary>
        /// With no arguments, CallBooleanMethod is called without an argument array. There is no
        /// stackalloc, so the method does not need to be unsafe.
        /// </summary>
        public bool IsE()
        {
            if (id_isE == IntPtr.Zero)
                id_isE = JNIEnv.GetMethodID(class_ref, "isE", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_isE);
        }

        /// <summary>
        /// isEvalFlagOff and isEvalFlagOn share a delegate shape (int in, boolean out) but are
        /// cached and registered separately.
        /// </summary>
        private static Delegate GetIsEvalFlagOff_IHandler()
        {
            if (cb_isEvalFlagOff_I == null)
                cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsEvalFlagOff_I));
            return cb_isEvalFlagOff_I;
        }

        private static bool n_IsEvalFlagOff_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEvalFlagOff(p0);
        }

        /// <summary>
        /// The int flag is passed through unchanged; how its bits are read is decided by the Java
        /// implementation.
        /// </summary>
        public unsafe bool IsEvalFlagOff(int p0)
        {
            if (id_isEvalFlagOff_I == IntPtr.Zero)
                id_isEvalFlagOff_I = JNIEnv.GetMethodID(class_ref, "isEvalFlagOff", "(I)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_isEvalFlagOff_I, args);
        }

        private static Delegate GetIsEvalFlagOn_IHandler()
        {
            if (cb_isEvalFlagOn_I == null)
                cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsEvalFlagOn_I));
            return cb_isEvalFlagOn_I;
        }

        private static bool n_IsEvalFlagOn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEvalFlagOn(p0);
        }

        /// <summary>
        /// Built the same way as IsEvalFlagOff, bound to the isEvalFlagOn method ID.
        /// </summary>
        public unsafe bool IsEvalFlagOn(int p0)
        {
            if (id_isEvalFlagOn_I == IntPtr.Zero)
                id_isEvalFlagOn_I = JNIEnv.GetMethodID(class_ref, "isEvalFlagOn", "(I)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_isEvalFlagOn_I, args);
        }

        private static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFree_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI frame, so DoNotTransfer is used and nothing is
        /// deleted here.
        /// </summary>
        private static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.IsFree(p0);
        }

        /// <summary>
        /// A null argument becomes a zero handle, which Java receives as null. The boolean result
        /// is returned as is.
        /// </summary>
        public unsafe bool IsFree(IExpr p0)
        {
            if (id_isFree_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isFree_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_isFree_Lorg_renvavo_core_interfaces_IExpr_, args);
        }

        /// <summary>
        /// Delegate for the two-argument isFree overload, which takes an expression and a boolean.
        /// It keeps a cache field separate from the one-argument overload's.
        /// </summary>
        private static Delegate GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler()
        {
            if (cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z == null)
                cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_Z(n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z));
            return cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        }

        /// <summary>
        /// The boolean arrives already marshalled as a C# bool and is forwarded with the expression
        /// to the matching managed overload.
        /// </summary>
        private static bool n_IsFree_Lorg_renvavo_core_interfaces_IExpr_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var self = Java.Lang.Object.GetObject<INumericArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.IsFree(p0, p1);
        }
    }
}
