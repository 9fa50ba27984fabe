/*
 * Connects managed code to a Java object reached through Handle and class_ref, in both directions.
 * For calls into Java, each public method looks up its JNI method ID by name and signature on
 * first use, caches it in an id_ field, puts any argument into a stack-allocated JValue array, and
 * converts the returned reference, array or primitive into a managed value. For calls from Java,
 * each Get...Handler builds a delegate around a static n_ callback on first use and caches it in a
 * cb_ field. That callback wraps the incoming this reference as IComplexNum, unwraps the argument,
 * runs the matching managed member, and returns the result as a fresh local JNI reference, a Java
 * array or a primitive. References handed in by Java are only borrowed, while object results
 * returned from Java are taken over by the wrappers that receive them.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IComplexNumInvoker
    {
        /// <summary>
        /// Calls the Java isSpan method, which takes an int and returns an int array, per the
        /// signature "(I)[I". The returned array reference is converted into a managed int[].
        /// </summary>
        public unsafe int[] IsSpan(int p0)
        {
            // A zero ID means no lookup has happened yet, so GetMethodID runs once and later calls
            // reuse the cached ID. Both the name and the signature must match the Java declaration
            // exactly, or the lookup fails.
            if (id_isSpan_I == IntPtr.Zero)
            {
                id_isSpan_I = JNIEnv.GetMethodID(class_ref, "isSpan", "(I)[I");
            }

            // The argument block lives on the stack only for the duration of this call. A single
            // slot matches the one parameter in the signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to GetArray,
            // so it is not left open in the current JNI frame. If Java returns null, the cast
            // yields whatever GetArray gives for a zero handle.
            return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Creates the Java-to-managed delegate for isString on first request and returns the
        /// cached instance after that. _JniMarshal_PPL_Z describes the callback shape: env pointer,
        /// this pointer, one object reference, and a boolean result.
        /// </summary>
        static Delegate GetInvokeIsString_Ljava_lang_String_Handler()
        {
            if (cb_isString_Ljava_lang_String_ == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_InvokeIsString_Ljava_lang_String_ so
                // that a managed exception thrown inside it is handled by the wrapper rather than
                // escaping straight into native code.
                cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InvokeIsString_Ljava_lang_String_));
            }

            return cb_isString_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point used when Java calls isString on an object backed by managed code. It
        /// resolves the managed peer, converts the Java string argument, and returns the boolean
        /// result unchanged as a JNI boolean.
        /// </summary>
        static bool n_InvokeIsString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the this reference belongs to the calling Java frame,
            // and taking ownership here would release a reference the caller still owns. The !
            // operator only silences nullable warnings and adds no runtime check.
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string without taking ownership of native_p0,
            // for the same reason as the this reference above.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.InvokeIsString(p0);
            return __result;
        }

        /// <summary>
        /// Managed-to-Java counterpart of the callback above. The managed string is turned into a
        /// new Java string before the call, and that string is released afterwards.
        /// </summary>
        public unsafe bool InvokeIsString(string p0)
        {
            if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isString", "(Ljava/lang/String;)Z");
            }

            // JNIEnv.NewString allocates a Java string and returns a local reference that this
            // method owns. That is why it is explicitly deleted once the call has returned.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            bool __result = JNIEnv.CallBooleanMethod(Handle, id_isString_Ljava_lang_String_, __args);
            // Releases the argument string's local reference after CallBooleanMethod has read it.
            // Without this step, repeated calls within one native frame would pile up local
            // references.
            JNIEnv.DeleteLocalRef(native_p0);
            return __result;
        }

        /// <summary>
        /// Same lazy delegate caching as the isString handler, for the isVector callback.
        /// _JniMarshal_PP_I takes no argument beyond env and this and returns an int.
        /// </summary>
        static Delegate GetIsVectorHandler()
        {
            if (cb_isVector == null)
            {
                cb_isVector = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_IsVector));
            }

            return cb_isVector;
        }

        /// <summary>
        /// Resolves the managed peer and forwards its int result directly, since primitives cross
        /// JNI without any reference handling.
        /// </summary>
        static int n_IsVector(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVector();
        }

        /// <summary>
        /// Calls Java isVector, signature "()I", with no argument block. The int comes back as is.
        /// </summary>
        public int IsVector()
        {
            if (id_isVector == IntPtr.Zero)
            {
                id_isVector = JNIEnv.GetMethodID(class_ref, "isVector", "()I");
            }

            return JNIEnv.CallIntMethod(Handle, id_isVector);
        }

        /// <summary>
        /// Caches the delegate for last, whose callback shape _JniMarshal_PP_L takes no argument
        /// and returns an object reference.
        /// </summary>
        static Delegate GetLastHandler()
        {
            if (cb_last == null)
            {
                cb_last = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Last));
            }

            return cb_last;
        }

        /// <summary>
        /// Callback path for last: it fetches the managed result and converts it into a JNI handle
        /// for the Java caller.
        /// </summary>
        static IntPtr n_Last(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a new local reference to the result's Java peer. The Java
            // caller receives that reference, so the managed side keeps no ownership of it.
            return JNIEnv.ToLocalJniHandle(__this.Last());
        }

        /// <summary>
        /// Calls Java last with no arguments and wraps the returned object as IExpr. A null from
        /// Java reaches the caller as null, because ! does no runtime check.
        /// </summary>
        public IExpr Last()
        {
            if (id_last == IntPtr.Zero)
            {
                id_last = JNIEnv.GetMethodID(class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
            }

            // TransferLocalRef lets the IExpr wrapper take over the returned local reference, so
            // no separate DeleteLocalRef is needed here.
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for leafCountSimplify. _JniMarshal_PP_J returns a Java long, which
        /// maps to a C# long.
        /// </summary>
        static Delegate GetLeafCountSimplifyHandler()
        {
            if (cb_leafCountSimplify == null)
            {
                cb_leafCountSimplify = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_LeafCountSimplify));
            }

            return cb_leafCountSimplify;
        }

        /// <summary>
        /// Forwards the managed long result straight back to Java; no reference conversion is
        /// involved.
        /// </summary>
        static long n_LeafCountSimplify(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LeafCountSimplify();
        }

        /// <summary>
        /// Calls Java leafCountSimplify, signature "()J", and returns the 64-bit result as is.
        /// </summary>
        public long LeafCountSimplify()
        {
            if (id_leafCountSimplify == IntPtr.Zero)
            {
                id_leafCountSimplify = JNIEnv.GetMethodID(class_ref, "leafCountSimplify", "()J");
            }

            return JNIEnv.CallLongMethod(Handle, id_leafCountSimplify);
        }

        /// <summary>
        /// Caches the delegate for less, which takes one IExpr reference and returns one: this is
        /// the _JniMarshal_PPL_L shape shared by the other single-IExpr operations below.
        /// </summary>
        static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Less_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for less: it wraps both the receiver and the argument as managed objects, calls
        /// the managed Less, and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is borrowed from the Java caller, so it is wrapped with
            // DoNotTransfer. A null native_p0 is passed on to Less as whatever GetObject returns
            // for a zero handle.
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Less(p0));
        }

        /// <summary>
        /// Sends p0 to Java less and wraps the IExpr it returns.
        /// </summary>
        public unsafe IExpr Less(IExpr p0)
        {
            if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent to Java as a null reference (IntPtr.Zero). A non-null p0 must be a
            // Java.Lang.Object subclass, since the explicit cast throws InvalidCastException for
            // any other IExpr implementation.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The result's local reference is handed to the new wrapper through TransferLocalRef.
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for lessEqual, using the same callback shape as less.
        /// </summary>
        static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for lessEqual, built the same way as the less callback: borrowed this and
        /// argument in, a new local reference out.
        /// </summary>
        static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.LessEqual(p0));
        }

        /// <summary>
        /// Calls Java lessEqual. Null and argument handling match Less.
        /// </summary>
        public unsafe IExpr LessEqual(IExpr p0)
        {
            if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for lessEqualThan.
        /// </summary>
        static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for lessEqualThan, following the less pattern.
        /// </summary>
        static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.LessEqualThan(p0));
        }

        /// <summary>
        /// Calls Java lessEqualThan. The method ID is kept apart from lessEqual's because the JNI
        /// lookup uses the exact Java method name.
        /// </summary>
        public unsafe IExpr LessEqualThan(IExpr p0)
        {
            if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for lessThan.
        /// </summary>
        static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_LessThan_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for lessThan, following the less pattern.
        /// </summary>
        static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.LessThan(p0));
        }

        /// <summary>
        /// Calls Java lessThan, following the same argument and result rules as Less.
        /// </summary>
        public unsafe IExpr LessThan(IExpr p0)
        {
            if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for linearPower. Its return value is an array, but the callback
        /// shape is still _JniMarshal_PPL_L, because a Java array travels as an object reference.
        /// </summary>
        static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for linearPower; unlike the other IExpr callbacks, it has to return a Java
        /// array rather than a single object.
        /// </summary>
        static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray builds a Java IExpr[] from the managed array and returns a reference
            // to it for the Java caller.
            return JNIEnv.NewArray(__this.LinearPower(p0));
        }

        /// <summary>
        /// Calls Java linearPower, signature "(IExpr)IExpr[]" in JNI form, and converts the
        /// returned Java array into a managed IExpr[].
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower(IExpr p0)
        {
            if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // GetArray with typeof(IExpr) wraps the array's elements as IExpr, and
            // TransferLocalRef releases the array's local reference as part of the conversion.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof(global::Org.Renvavo.Core.Interfaces.IExpr));
        }

        /// <summary>
        /// Caches the delegate for lower.
        /// </summary>
        static Delegate GetLowerHandler()
        {
            if (cb_lower == null)
            {
                cb_lower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Lower));
            }

            return cb_lower;
        }

        /// <summary>
        /// Callback for lower: no argument; the result is returned as a new local reference.
        /// </summary>
        static IntPtr n_Lower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Lower());
        }

        /// <summary>
        /// Calls Java lower with no arguments and wraps the result as IExpr.
        /// </summary>
        public IExpr Lower()
        {
            if (id_lower == IntPtr.Zero)
            {
                id_lower = JNIEnv.GetMethodID(class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
            }

            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_lower), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for minus.
        /// </summary>
        static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Minus_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for minus, following the less pattern.
        /// </summary>
        static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Minus(p0));
        }

        /// <summary>
        /// Calls Java minus, passing null as IntPtr.Zero and wrapping the result.
        /// </summary>
        public unsafe IExpr Minus(IExpr p0)
        {
            if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for mod.
        /// </summary>
        static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Mod_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for mod, following the less pattern.
        /// </summary>
        static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Mod(p0));
        }

        /// <summary>
        /// Calls Java mod under the same argument and result rules as Less.
        /// </summary>
        public unsafe IExpr Mod(IExpr p0)
        {
            if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for the int overload of multiply. _JniMarshal_PPI_L receives a Java
        /// int as a C# int, so no unwrapping is needed.
        /// </summary>
        static Delegate GetMultiply_IHandler()
        {
            if (cb_multiply_I == null)
            {
                cb_multiply_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_Multiply_I));
            }

            return cb_multiply_I;
        }

        /// <summary>
        /// Callback for multiply(int): the primitive argument passes through unchanged, and C#
        /// overload resolution selects Multiply(int).
        /// </summary>
        static IntPtr n_Multiply_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
        }

        /// <summary>
        /// Calls the Java multiply overload that takes an int.
        /// </summary>
        public unsafe IExpr Multiply(int p0)
        {
            if (id_multiply_I == IntPtr.Zero)
            {
                // The "(I)" signature selects the int overload, so it needs its own cached ID,
                // separate from id_multiply_Lorg_renvavo_core_interfaces_IExpr_. JNI tells
                // overloads apart by signature, not by name.
                id_multiply_I = JNIEnv.GetMethodID(class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for the IExpr overload of multiply.
        /// </summary>
        static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Multiply_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for multiply(IExpr); the wrapped argument's type selects Multiply(IExpr) rather
        /// than Multiply(int).
        /// </summary>
        static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
        }

        /// <summary>
        /// Calls the Java multiply overload that takes an IExpr.
        /// </summary>
        public unsafe IExpr Multiply(IExpr p0)
        {
            if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                // The IExpr signature picks the object overload of multiply. Reusing the int
                // overload's ID here would call the wrong Java method.
                id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for multiplyDistributed.
        /// </summary>
        static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
            {
                cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_));
            }

            return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Callback for multiplyDistributed, following the less pattern.
        /// </summary>
        static IntPtr n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<IExpr>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.MultiplyDistributed(p0));
        }

        /// <summary>
        /// Calls Java multiplyDistributed under the same argument and result rules as Less.
        /// </summary>
        public unsafe IExpr MultiplyDistributed(IExpr p0)
        {
            if (id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            {
                id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for negate.
        /// </summary>
        static Delegate GetNegateHandler()
        {
            if (cb_negate == null)
            {
                cb_negate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Negate));
            }

            return cb_negate;
        }

        /// <summary>
        /// Callback for negate, with no argument and an object result.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Negate());
        }

        /// <summary>
        /// Calls Java negate and wraps the result.
        /// </summary>
        public IExpr Negate()
        {
            if (id_negate == IntPtr.Zero)
            {
                id_negate = JNIEnv.GetMethodID(class_ref, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
            }

            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_negate), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for negative.
        /// </summary>
        static Delegate GetNegativeHandler()
        {
            if (cb_negative == null)
            {
                cb_negative = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Negative));
            }

            return cb_negative;
        }

        /// <summary>
        /// Callback for negative, built like the negate callback.
        /// </summary>
        static IntPtr n_Negative(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Negative());
        }

        /// <summary>
        /// Calls Java negative. Its method ID is cached separately from negate's.
        /// </summary>
        public IExpr Negative()
        {
            if (id_negative == IntPtr.Zero)
            {
                id_negative = JNIEnv.GetMethodID(class_ref, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
            }

            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_negative), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for normal. _JniMarshal_PPZ_L takes a Java boolean argument and
        /// returns an object reference.
        /// </summary>
        static Delegate GetNormal_ZHandler()
        {
            if (cb_normal_Z == null)
            {
                cb_normal_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_Normal_Z));
            }

            return cb_normal_Z;
        }

        /// <summary>
        /// Callback for normal: the boolean argument arrives already converted and is passed
        /// straight to Normal.
        /// </summary>
        static IntPtr n_Normal_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Normal(p0));
        }

        /// <summary>
        /// Calls Java normal with a boolean flag, signature "(Z)IExpr" in JNI form.
        /// </summary>
        public unsafe IExpr Normal(bool p0)
        {
            if (id_normal_Z == IntPtr.Zero)
            {
                id_normal_Z = JNIEnv.GetMethodID(class_ref, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;");
            }

            JValue* __args = stackalloc JValue[1];
            // The bool constructor of JValue fills the slot as a JNI boolean, matching the Z in
            // the signature.
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_normal_Z, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for opposite.
        /// </summary>
        static Delegate GetOppositeHandler()
        {
            if (cb_opposite == null)
            {
                cb_opposite = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Opposite));
            }

            return cb_opposite;
        }

        /// <summary>
        /// Callback for opposite, with no argument and an object result.
        /// </summary>
        static IntPtr n_Opposite(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Opposite());
        }

        /// <summary>
        /// Calls Java opposite and wraps the result as IExpr.
        /// </summary>
        public IExpr Opposite()
        {
            if (id_opposite == IntPtr.Zero)
            {
                id_opposite = JNIEnv.GetMethodID(class_ref, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
            }

            return Java.Lang.Object.GetObject<IExpr>(JNIEnv.CallObjectMethod(Handle, id_opposite), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for optional, using the no-argument, object-result callback shape.
        /// </summary>
        static Delegate GetOptionalHandler()
        {
            if (cb_optional == null)
            {
                cb_optional = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Optional));
            }

            return cb_optional;
        }

        /// <summary>
        /// Callback for optional: it resolves the managed peer without taking ownership of its
        /// reference.
        /// </summary>
        static IntPtr n_Optional(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IComplexNum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed Optional and returns its result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Optional());
        }
    }
}
