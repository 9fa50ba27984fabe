/*
 * Lets managed code call a Java object that implements the dataset interface, and lets Java call
 * back into a managed implementation of the same interface. Most Java methods here have two paths.
 * A public instance method resolves a JNI method ID against class_ref, packs arguments into a
 * stack-allocated JValue buffer and calls through JNIEnv on this object's handle. A static n_
 * method, reached by Java through the delegate that the matching Get...Handler method hands out,
 * turns raw JNI handles into managed wrappers, calls the interface member and converts the result
 * back into a local JNI reference. Method IDs and callback delegates live in fields that start
 * empty, are filled on first use and are reused afterwards.
 */
using Android.Runtime;
using System;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IASTDatasetInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTDataset
    {

        /// <summary>
        /// Calls the Java filter method with both arguments and wraps the returned object as IAST.
        /// A null argument reaches Java as a null reference. A non-null one must derive from
        /// Java.Lang.Object, because the explicit cast below throws InvalidCastException otherwise.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST Filter(global::Org.Renvavo.Core.Interfaces.IASTAppendable p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            // The method ID is looked up once on first use and cached in a field. Later calls
            // reuse it, so the Java name and signature string here must match the Java
            // interface exactly, or the lookup fails at first call.
            if (id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
            // Two slots, one per Java parameter, in the order of the signature string. The buffer
            // lives only for this method's stack frame, which is enough because it is only used
            // for the duration of CallObjectMethod.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // TransferLocalRef hands the local reference returned by Java to the new wrapper, so
            // this method does not delete it itself.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates the delegate that Java uses to reach n_FindFirstEquals, only on the first call.
        /// The static field keeps it reachable, and every later call returns that same instance.
        /// </summary>
        static global::System.Delegate GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Runs when Java calls findFirstEquals on a managed implementation. jnienv and
        /// native__this come from the incoming JNI call, and native_p0 is the argument's handle.
        /// </summary>
        static int n_FindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because these references belong to the incoming JNI call, so
            // the wrapper must not release them. The ! asserts that the target object exists.
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int result goes back to Java as is, with no handle conversion needed.
            return __this.FindFirstEquals(p0);
        }

        /// <summary>
        /// Returns the int from Java's findFirstEquals for p0 unchanged, so any value meaning "no
        /// match" is whatever the Java method returns.
        /// </summary>
        public unsafe int FindFirstEquals(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Same lazy creation pattern as the other handler getters, here for the argument-free
        /// first().
        /// </summary>
        static global::System.Delegate GetFirstHandler()
        {
            if (cb_first == null)
                cb_first = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_First));
            return cb_first;
        }

        /// <summary>
        /// Calls First() on the managed object and turns its result into a new local JNI reference,
        /// which Java receives as the return value.
        /// </summary>
        static IntPtr n_First(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.First());
        }

        /// <summary>
        /// With no arguments, CallObjectMethod is called without a JValue buffer, so nothing is
        /// stack-allocated here.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr First()
        {
            if (id_first == IntPtr.Zero)
                id_first = JNIEnv.GetMethodID(class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_first), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The delegate type used here is shared by the handlers for get(int), getAST, getInt,
        /// getList, getNumber, getUnevaluated and getValue, which all take one int and return an
        /// object.
        /// </summary>
        static global::System.Delegate GetGet_IHandler()
        {
            if (cb_get_I == null)
                cb_get_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_Get_I));
            return cb_get_I;
        }

        /// <summary>
        /// The index arrives as a plain int, so only the target object needs a wrapper lookup.
        /// </summary>
        static IntPtr n_Get_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get(p0));
        }

        /// <summary>
        /// Int-keyed overload of Get. JNI picks the Java overload by the signature string (I)...,
        /// which keeps it distinct from the IInteger overload below even though both Java methods
        /// are named get.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get(int p0)
        {
            if (id_get_I == IntPtr.Zero)
                id_get_I = JNIEnv.GetMethodID(class_ref, "get", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            // A primitive int goes into the JValue directly, so no reference is created and
            // nothing needs freeing afterwards.
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the IInteger overload of get, which takes a reference rather than a
        /// primitive and so uses a different delegate type from GetGet_IHandler.
        /// </summary>
        static global::System.Delegate GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler()
        {
            if (cb_get_Lorg_renvavo_core_interfaces_IInteger_ == null)
                cb_get_Lorg_renvavo_core_interfaces_IInteger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Get_Lorg_renvavo_core_interfaces_IInteger_));
            return cb_get_Lorg_renvavo_core_interfaces_IInteger_;
        }

        /// <summary>
        /// If Java passes null for the IInteger, p0 is null and is forwarded to Get unchanged.
        /// </summary>
        static IntPtr n_Get_Lorg_renvavo_core_interfaces_IInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IInteger? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Get(p0));
        }

        /// <summary>
        /// Calls the IInteger overload on the Java side. A null p0 becomes a Java null reference,
        /// and which overload runs is fixed by the signature string, not by the value.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Get(global::Org.Renvavo.Core.Interfaces.IInteger p0)
        {
            if (id_get_Lorg_renvavo_core_interfaces_IInteger_ == IntPtr.Zero)
                id_get_Lorg_renvavo_core_interfaces_IInteger_ = JNIEnv.GetMethodID(class_ref, "get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_get_Lorg_renvavo_core_interfaces_IInteger_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getAST(int).
        /// </summary>
        static global::System.Delegate GetGetAST_IHandler()
        {
            if (cb_getAST_I == null)
                cb_getAST_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetAST_I));
            return cb_getAST_I;
        }

        /// <summary>
        /// Forwards Java's getAST(int) call to the managed GetAST and returns the result as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetAST_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAST(p0));
        }

        /// <summary>
        /// Same int-argument pattern as Get(int); the only differences are the Java method name and
        /// a return type of IAST in place of IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetAST(int p0)
        {
            if (id_getAST_I == IntPtr.Zero)
                id_getAST_I = JNIEnv.GetMethodID(class_ref, "getAST", "(I)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAST_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getInt(int).
        /// </summary>
        static global::System.Delegate GetGetInt_IHandler()
        {
            if (cb_getInt_I == null)
                cb_getInt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetInt_I));
            return cb_getInt_I;
        }

        /// <summary>
        /// Forwards getInt(int) to the managed GetInt and converts the returned IInteger into a
        /// local JNI handle.
        /// </summary>
        static IntPtr n_GetInt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetInt(p0));
        }

        /// <summary>
        /// Calls Java getInt with the index and wraps the returned object as IInteger.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger GetInt(int p0)
        {
            if (id_getInt_I == IntPtr.Zero)
                id_getInt_I = JNIEnv.GetMethodID(class_ref, "getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IInteger>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getInt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates the delegate for getItems. It is the only handler here that receives an
        /// array reference.
        /// </summary>
        static global::System.Delegate GetGetItems_arrayIIHandler()
        {
            if (cb_getItems_arrayII == null)
                cb_getItems_arrayII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetItems_arrayII));
            return cb_getItems_arrayII;
        }

        /// <summary>
        /// Java calls this for getItems(int[], int). The Java array is copied into a new managed
        /// int[] and GetItems runs on it. The managed contents are then copied back, so changes
        /// made by GetItems show up in Java's array. For example, if GetItems sets p0[0] to 5, Java
        /// reads 5 at index 0 after the call returns.
        /// </summary>
        static IntPtr n_GetItems_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is nullable; when it is null, the copy-back below is skipped.
            int[]? p0 = (int[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The result is converted to a local handle first, and only then is the array copied
            // back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetItems(p0, p1));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Calls Java getItems. p0 is copied into a new Java int array and passed with p1, then the
        /// Java array is copied back into p0 so that changes made on the Java side reach the
        /// caller's array.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetItems(int[] p0, int p1)
        {
            if (id_getItems_arrayII == IntPtr.Zero)
                id_getItems_arrayII = JNIEnv.GetMethodID(class_ref, "getItems", "([II)Lorg/renvavo/core/interfaces/IAST;");
            // NewArray makes a separate Java-side copy. The two arrays do not share storage, so
            // only the copy-back further down carries changes back to p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            // The result is kept in a local so the array can be copied back and its reference
            // freed before returning.
            global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getItems_arrayII, __args), JniHandleOwnership.TransferLocalRef);
            if (p0 != null)
            {
                // The copy has to happen before the delete below, because it reads through
                // native_p0.
                JNIEnv.CopyArray(native_p0, p0);
                // Frees the local reference made by NewArray, so repeated calls within one native
                // frame do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getList(int).
        /// </summary>
        static global::System.Delegate GetGetList_IHandler()
        {
            if (cb_getList_I == null)
                cb_getList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetList_I));
            return cb_getList_I;
        }

        /// <summary>
        /// Forwards Java's getList(int) to the managed GetList and returns the IAST as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetList_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetList(p0));
        }

        /// <summary>
        /// Calls Java getList with the index and wraps the result as IAST.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetList(int p0)
        {
            if (id_getList_I == IntPtr.Zero)
                id_getList_I = JNIEnv.GetMethodID(class_ref, "getList", "(I)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getList_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getNumber(int).
        /// </summary>
        static global::System.Delegate GetGetNumber_IHandler()
        {
            if (cb_getNumber_I == null)
                cb_getNumber_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetNumber_I));
            return cb_getNumber_I;
        }

        /// <summary>
        /// Forwards getNumber(int) to the managed GetNumber and converts the INumber result into a
        /// local JNI handle.
        /// </summary>
        static IntPtr n_GetNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetNumber(p0));
        }

        /// <summary>
        /// Calls Java getNumber with the index and wraps the returned object as INumber.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.INumber GetNumber(int p0)
        {
            if (id_getNumber_I == IntPtr.Zero)
                id_getNumber_I = JNIEnv.GetMethodID(class_ref, "getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getNumber_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the String overload of getRule. It shares its delegate type with the IExpr
        /// overload, since both take one reference and return one.
        /// </summary>
        static global::System.Delegate GetGetRule_Ljava_lang_String_Handler()
        {
            if (cb_getRule_Ljava_lang_String_ == null)
                cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRule_Ljava_lang_String_));
            return cb_getRule_Ljava_lang_String_;
        }

        static IntPtr n_GetRule_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is read into a managed string. DoNotTransfer leaves the reference
            // with the caller.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetRule(p0));
        }

        /// <summary>
        /// String overload of GetRule. Because null converts to both string and IExpr, a bare null
        /// argument is ambiguous in C#, and callers must cast it to pick an overload.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule(string p0)
        {
            if (id_getRule_Ljava_lang_String_ == IntPtr.Zero)
                id_getRule_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;");
            // Makes a new Java string from p0. It is a local reference this method owns and must
            // free.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            global::Org.Renvavo.Core.Interfaces.IAST __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Deleted only after CallObjectMethod has returned and the result has been wrapped, so
            // the string stays valid for the whole Java call.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Lazily creates the delegate for the IExpr overload of getRule.
        /// </summary>
        static global::System.Delegate GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetRule_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java-to-managed path for getRule(IExpr). A null native_p0 arrives as a null p0 and is
        /// passed on unchanged.
        /// </summary>
        static IntPtr n_GetRule_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetRule(p0));
        }

        /// <summary>
        /// Calls the Java getRule whose signature takes IExpr. The argument is an existing Java
        /// object, so unlike the string overload there is no temporary reference to free.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IAST GetRule(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_getRule_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_getRule_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRule_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getUnevaluated(int).
        /// </summary>
        static global::System.Delegate GetGetUnevaluated_IHandler()
        {
            if (cb_getUnevaluated_I == null)
                cb_getUnevaluated_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetUnevaluated_I));
            return cb_getUnevaluated_I;
        }

        /// <summary>
        /// Forwards getUnevaluated(int) to the managed GetUnevaluated and returns its IExpr as a
        /// local reference.
        /// </summary>
        static IntPtr n_GetUnevaluated_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetUnevaluated(p0));
        }

        /// <summary>
        /// Calls Java getUnevaluated with the index and wraps the result as IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetUnevaluated(int p0)
        {
            if (id_getUnevaluated_I == IntPtr.Zero)
                id_getUnevaluated_I = JNIEnv.GetMethodID(class_ref, "getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getUnevaluated_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for getValue(int).
        /// </summary>
        static global::System.Delegate GetGetValue_IHandler()
        {
            if (cb_getValue_I == null)
                cb_getValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetValue_I));
            return cb_getValue_I;
        }

        /// <summary>
        /// Forwards getValue(int) to the managed GetValue and converts the result into a local JNI
        /// handle.
        /// </summary>
        static IntPtr n_GetValue_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetValue(p0));
        }

        /// <summary>
        /// Calls Java getValue with the index and wraps the result as IExpr. Whether this differs
        /// from GetUnevaluated is decided entirely by the Java methods.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetValue(int p0)
        {
            if (id_getValue_I == IntPtr.Zero)
                id_getValue_I = JNIEnv.GetMethodID(class_ref, "getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getValue_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates the delegate for haspublicArgument, which takes no arguments and returns
        /// a boolean.
        /// </summary>
        static global::System.Delegate GetHaspublicArgumentHandler()
        {
            if (cb_haspublicArgument == null)
                cb_haspublicArgument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HaspublicArgument));
            return cb_haspublicArgument;
        }

        /// <summary>
        /// The boolean goes straight back to Java, with no handle conversion.
        /// </summary>
        static bool n_HaspublicArgument(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HaspublicArgument();
        }

        /// <summary>
        /// No arguments, so there is no JValue buffer; the Java boolean is returned directly.
        /// </summary>
        public bool HaspublicArgument()
        {
            if (id_haspublicArgument == IntPtr.Zero)
                id_haspublicArgument = JNIEnv.GetMethodID(class_ref, "haspublicArgument", "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_haspublicArgument);
        }

        /// <summary>
        /// Lazily creates the delegate for indexOf(IExpr), which uses the same delegate type as
        /// findFirstEquals.
        /// </summary>
        static global::System.Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Wraps the incoming argument handle and returns the managed IndexOf result to Java as a
        /// plain int.
        /// </summary>
        static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IndexOf(p0);
        }

        /// <summary>
        /// Returns Java indexOf's int for p0 unchanged, including whatever value Java uses when
        /// there is no match.
        /// </summary>
        public unsafe int IndexOf(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Lazily creates the delegate for isEvalFlagOff(int).
        /// </summary>
        static global::System.Delegate GetIsEvalFlagOff_IHandler()
        {
            if (cb_isEvalFlagOff_I == null)
                cb_isEvalFlagOff_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsEvalFlagOff_I));
            return cb_isEvalFlagOff_I;
        }

        /// <summary>
        /// Passes the int straight to the managed IsEvalFlagOff and returns its boolean.
        /// </summary>
        static bool n_IsEvalFlagOff_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEvalFlagOff(p0);
        }

        /// <summary>
        /// Makes its own Java call. Its result is never derived from IsEvalFlagOn, so each answer
        /// comes only from its own Java method.
        /// </summary>
        public unsafe bool IsEvalFlagOff(int p0)
        {
            if (id_isEvalFlagOff_I == IntPtr.Zero)
                id_isEvalFlagOff_I = JNIEnv.GetMethodID(class_ref, "isEvalFlagOff", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isEvalFlagOff_I, __args);
        }

        /// <summary>
        /// Lazily creates the delegate for isEvalFlagOn(int).
        /// </summary>
        static global::System.Delegate GetIsEvalFlagOn_IHandler()
        {
            if (cb_isEvalFlagOn_I == null)
                cb_isEvalFlagOn_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsEvalFlagOn_I));
            return cb_isEvalFlagOn_I;
        }

        /// <summary>
        /// Passes the int straight to the managed IsEvalFlagOn and returns its boolean.
        /// </summary>
        static bool n_IsEvalFlagOn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEvalFlagOn(p0);
        }

        /// <summary>
        /// Calls Java isEvalFlagOn with p0 unchanged. How the int is interpreted is up to the Java
        /// method.
        /// </summary>
        public unsafe bool IsEvalFlagOn(int p0)
        {
            if (id_isEvalFlagOn_I == IntPtr.Zero)
                id_isEvalFlagOn_I = JNIEnv.GetMethodID(class_ref, "isEvalFlagOn", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isEvalFlagOn_I, __args);
        }

        /// <summary>
        /// Lazily creates the delegate for isFreeAt, whose parameters are an int followed by a
        /// reference.
        /// </summary>
        static global::System.Delegate GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_));
            return cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Only the second argument needs a wrapper lookup; the int p0 passes through as is.
        /// </summary>
        static bool n_IsFreeAt_ILorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.IsFreeAt(p0, p1);
        }

        /// <summary>
        /// Buffer slots follow the signature (I, then IExpr). Swapping them would pass the int
        /// where Java expects a reference.
        /// </summary>
        public unsafe bool IsFreeAt(int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            if (id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Lazily creates the delegate for isSameHeadSizeGE, whose parameters are a reference
        /// followed by an int, the reverse of isFreeAt.
        /// </summary>
        static global::System.Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler()
        {
            if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
                cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I));
            return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        }

        /// <summary>
        /// Wraps the ISymbol handle, which may be null, and returns the managed IsSameHeadSizeGE
        /// boolean to Java.
        /// </summary>
        static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.IASTDataset __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsSameHeadSizeGE(p0, p1);
        }

        /// <summary>
        /// Calls Java isSameHeadSizeGE with p0 as a reference (null allowed) in slot 0 and the int
        /// p1 in slot 1, matching the signature order.
        /// </summary>
        public unsafe bool IsSameHeadSizeGE(global::Org.Renvavo.Core.Interfaces.ISymbol p0, int p1)
        {
            if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
                id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID(class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for the argument-free last().
        /// </summary>
        static global::System.Delegate GetLastHandler()
        {
            if (cb_last == null)
                cb_last = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Last));
            return cb_last;
        }

        /// <summary>
        /// Calls Last() on the managed implementation and turns its result into a new local JNI
        /// reference for Java.
        /// </summary>
        static IntPtr n_Last(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTDataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Last());
        }
    }
}
