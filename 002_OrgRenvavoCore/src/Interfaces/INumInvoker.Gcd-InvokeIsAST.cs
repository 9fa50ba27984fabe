/*
 * Carries calls for INum in both directions between managed code and Java objects, one block per
 * Java method from gcd through isAST. For calls from Java into a managed implementation, each
 * block has a static delegate that is created once by its Get…Handler method and a static n_
 * callback that turns raw JNI handles into managed objects, calls the managed method and converts
 * the result back. For calls from managed code into Java, each public method looks up and caches a
 * JNI method ID against class_ref, packs its arguments into a stack-allocated JValue array and
 * calls the Java object behind this Handle. Object values cross as JNI references, with the owner
 * of each reference set by the JniHandleOwnership flag, while int and bool values pass through
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='INum']"
    internal partial class INumInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum
    {

        /// <summary>
        /// Static cache for the Java-to-managed delegate of gcd. It stays null until
        /// GetGcd_…_Handler first runs, and that one delegate is reused after that.
        /// </summary>
        static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate and builds it on first use by wrapping n_Gcd_… with
        /// JNINativeWrapper.CreateDelegate. The cast to _JniMarshal_PPL_L fixes the native shape to
        /// match n_Gcd_…, which takes three IntPtr values (env, this, argument) and returns an
        /// IntPtr.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            // The check is for null, so the wrapper delegate is built the first time only, and
            // every later call returns the same object.
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Java enters here when a managed INum implementation has to answer gcd. The method wraps
        /// both handles, calls the managed Gcd and hands the result back as a JNI handle.
        /// </summary>
        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the this and argument references belong to the Java
            // caller, so the managed wrappers must not release them.
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject on a zero handle gives null, so a Java null argument reaches the managed
            // Gcd as a null IExpr.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Gcd(p0);
            // ToLocalJniHandle creates a new local reference for the result, which Java receives
            // as the return value. A null result comes back as a zero handle, which Java reads as
            // null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID for gcd(IExpr). IntPtr.Zero means it has not
        /// been looked up yet, so the lookup happens once for each invoker object.
        /// </summary>
        IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Calls gcd on the wrapped Java object. The method resolves the method ID, passes p0 as a
        /// handle and wraps the returned handle as an IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // GetMethodID matches by exact name and JNI signature. The signature string must match
            // the Java declaration character for character, or the lookup fails.
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // stackalloc reserves one JValue slot on the stack, which is why the method is unsafe.
            // The slot only lives until the method returns, which is long enough because the Java
            // call finishes before then.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as IntPtr.Zero, which is Java null. A non-null p0 must be a
            // Java.Lang.Object at run time, or this cast throws InvalidCastException.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // TransferLocalRef hands the local reference returned by CallObjectMethod to
            // GetObject, which takes ownership of it so it does not stay in the JNI local frame. A
            // null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getAt. It has its own field, as does every Java method in this class,
        /// so one cache never serves two methods.
        /// </summary>
        static Delegate cb_getAt_I;
#pragma warning disable 0169
        /// <summary>
        /// The cast _JniMarshal_PPI_L matches n_GetAt_I, which takes env, this and a plain int and
        /// returns an object handle.
        /// </summary>
        static Delegate GetGetAt_IHandler()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAt_I);
            return cb_getAt_I;
        }

        /// <summary>
        /// An int argument needs no conversion, so p0 goes straight to the managed GetAt and only
        /// the result is turned into a handle.
        /// </summary>
        static IntPtr n_GetAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GetAt(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_getAt_I;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt(int p0)
        {
            if (id_getAt_I == IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID(class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            // A single slot is enough because getAt takes one int, following the (I) part of its
            // signature.
            JValue* __args = stackalloc JValue[1];
            // An int is stored in the JValue directly, so there is no null check and no cast,
            // unlike the calls that take an object argument.
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Greater, GreaterEqual, GreaterEqualThan and GreaterThan below repeat the gcd pattern
        /// step for step. Each has its own delegate field and method ID field.
        /// </summary>
        static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Greater(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // All four comparison wrappers share the signature (IExpr)IExpr, so the method name
            // string here is the only thing that picks greater over greaterEqual, greaterEqualThan
            // or greaterThan.
            if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The callback for greaterEqual, following the same unwrap, call and rewrap steps as
        /// n_Gcd_…
        /// </summary>
        static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqual(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// This calls greaterEqual on the Java object, and the result is an IExpr, not a bool, so
        /// it is wrapped with GetObject like any other expression.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterEqualThan(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The method ID is looked up under greaterEqualThan, which is a separate Java method
            // from greaterEqual, and it has its own cached ID.
            if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.GreaterThan(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The lookup is for greaterThan. A mistake in this name only affects GreaterThan,
            // because each wrapper keeps its own ID.
            if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Has_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// A bool result goes back to Java as is, so no reference is created that Java would have
        /// to release.
        /// </summary>
        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Has(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
        public unsafe bool Has(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        /// <summary>
        /// Cache for the two-argument has overload. Both overloads are named has in Java, so their
        /// delegate and ID fields differ only by the _Z suffix taken from the extra boolean
        /// parameter.
        /// </summary>
        static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z)n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        }

        /// <summary>
        /// Java passes the flag p1 as a plain bool next to the expression handle, and both go
        /// unchanged to the managed two-argument Has.
        /// </summary>
        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Has(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        public unsafe bool Has(global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID(class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
            // There are two slots because the signature (IExpr;Z)Z has two parameters, and the
            // order must follow it. For example, Has(x, true) packs x.Handle into slot 0 and true
            // into slot 1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
        }

        static Delegate cb_head;
#pragma warning disable 0169
        static Delegate GetHeadHandler()
        {
            if (cb_head == null)
                cb_head = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Head);
            return cb_head;
        }

        /// <summary>
        /// This callback takes no argument beyond this, so its marshal shape is _JniMarshal_PP_L,
        /// with two pointers in and one handle out.
        /// </summary>
        static IntPtr n_Head(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Head();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_head;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head()
        {
            if (id_head == IntPtr.Zero)
                id_head = JNIEnv.GetMethodID(class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
            // head takes no arguments, so the CallObjectMethod overload without a JValue array is
            // used and nothing is stack-allocated.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_head), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_headID;
#pragma warning disable 0169
        static Delegate GetHeadIDHandler()
        {
            if (cb_headID == null)
                cb_headID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_HeadID);
            return cb_headID;
        }

        /// <summary>
        /// The int from the managed HeadID is returned directly, with no handle work on the way
        /// back.
        /// </summary>
        static int n_HeadID(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.HeadID();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_headID;
        public unsafe int HeadID()
        {
            if (id_headID == IntPtr.Zero)
                id_headID = JNIEnv.GetMethodID(class_ref, "headID", "()I");
            // CallIntMethod reads the Java int result, and it is returned unchanged. Its meaning
            // is set by the Java headID method.
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_headID);
        }

        static Delegate cb_hierarchy;
#pragma warning disable 0169
        static Delegate GetHierarchyHandler()
        {
            if (cb_hierarchy == null)
                cb_hierarchy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Hierarchy);
            return cb_hierarchy;
        }

        static int n_Hierarchy(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Hierarchy();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_hierarchy;
        public unsafe int Hierarchy()
        {
            if (id_hierarchy == IntPtr.Zero)
                id_hierarchy = JNIEnv.GetMethodID(class_ref, "hierarchy", "()I");
            // Hierarchy takes the same path as HeadID, an int with no arguments, and differs only
            // in the Java method name hierarchy.
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_hierarchy);
        }

        static Delegate cb_im;
#pragma warning disable 0169
        static Delegate GetImHandler()
        {
            if (cb_im == null)
                cb_im = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Im);
            return cb_im;
        }

        static IntPtr n_Im(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Im();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_im;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im()
        {
            if (id_im == IntPtr.Zero)
                id_im = JNIEnv.GetMethodID(class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
            // im returns an expression, so it is wrapped with TransferLocalRef like head. A null
            // return gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_im), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_inc;
#pragma warning disable 0169
        static Delegate GetIncHandler()
        {
            if (cb_inc == null)
                cb_inc = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inc);
            return cb_inc;
        }

        static IntPtr n_Inc(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Inc();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_inc;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inc()
        {
            if (id_inc == IntPtr.Zero)
                id_inc = JNIEnv.GetMethodID(class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
            // inc is called on the Java object, and what it returns is wrapped as a new managed
            // IExpr peer. Nothing on the managed side is changed.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_inc), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.IndexOf(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        public unsafe int IndexOf(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The int result of indexOf is passed through as is, so any special values it uses are
            // set by the Java method.
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

        static Delegate cb_internalFormString_ZI;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZI_L matches n_InternalFormString_ZI, which takes a bool and then an int
        /// and returns an object handle, here a Java string.
        /// </summary>
        static Delegate GetInternalFormString_ZIHandler()
        {
            if (cb_internalFormString_ZI == null)
                cb_internalFormString_ZI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZI_L)n_InternalFormString_ZI);
            return cb_internalFormString_ZI;
        }

        static IntPtr n_InternalFormString_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed method returns a .NET string, so it has to become a Java string before
            // it can be returned.
            string __ret = __this.InternalFormString(p0, p1);
            // NewString creates a Java string local reference from the managed result. Java takes
            // it as the return value.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        IntPtr id_internalFormString_ZI;
        public unsafe string InternalFormString(bool p0, int p1)
        {
            if (id_internalFormString_ZI == IntPtr.Zero)
                id_internalFormString_ZI = JNIEnv.GetMethodID(class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
            // The slots follow the (ZI) order: the bool p0 first, then the int p1. For example,
            // InternalFormString(true, 2) packs true and 2.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // GetString with TransferLocalRef reads the returned Java string into a managed string
            // and releases the local reference that CallObjectMethod created.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_internalFormString_ZI, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// InternalScalaString follows InternalFormString exactly, with the same parameters and the
        /// same string return, and only the Java method name is different.
        /// </summary>
        static Delegate cb_internalScalaString_ZI;
#pragma warning disable 0169
        static Delegate GetInternalScalaString_ZIHandler()
        {
            if (cb_internalScalaString_ZI == null)
                cb_internalScalaString_ZI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZI_L)n_InternalScalaString_ZI);
            return cb_internalScalaString_ZI;
        }

        static IntPtr n_InternalScalaString_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.InternalScalaString(p0, p1);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        IntPtr id_internalScalaString_ZI;
        public unsafe string InternalScalaString(bool p0, int p1)
        {
            if (id_internalScalaString_ZI == IntPtr.Zero)
                id_internalScalaString_ZI = JNIEnv.GetMethodID(class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The Java method name internalScalaString, resolved above, is the only difference
            // from the InternalFormString call path.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_internalScalaString_ZI, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_inverse;
#pragma warning disable 0169
        static Delegate GetInverseHandler()
        {
            if (cb_inverse == null)
                cb_inverse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inverse);
            return cb_inverse;
        }

        static IntPtr n_Inverse(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = __this.Inverse();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_inverse;
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Inverse()
        {
            if (id_inverse == IntPtr.Zero)
                id_inverse = JNIEnv.GetMethodID(class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_inverse), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This block binds the Java method isAST(String) under the managed name InvokeIsAST. The
        /// field and Java name use isAST, and the callback and public method use InvokeIsAST.
        /// </summary>
        static Delegate cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeIsAST_Ljava_lang_String_Handler()
        {
            if (cb_isAST_Ljava_lang_String_ == null)
                cb_isAST_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_InvokeIsAST_Ljava_lang_String_);
            return cb_isAST_Ljava_lang_String_;
        }

        static bool n_InvokeIsAST_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is read into a managed string with DoNotTransfer, so the
            // caller's reference is left alone.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InvokeIsAST(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isAST_Ljava_lang_String_;
        public unsafe bool InvokeIsAST(string p0)
        {
            if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
                id_isAST_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isAST", "(Ljava/lang/String;)Z");
            // A managed string has no Handle to pass, unlike the IExpr arguments, so a new Java
            // string local reference is made here for the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAST_Ljava_lang_String_, __args);
            // The local reference is deleted only after CallBooleanMethod returns, because Java
            // reads the string during the call. Without this line the reference would stay in the
            // JNI local frame.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler()
        {
            if (cb_isAST_Ljava_lang_String_I == null)
                cb_isAST_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_InvokeIsAST_Ljava_lang_String_I);
            return cb_isAST_Ljava_lang_String_I;
        }

        static bool n_InvokeIsAST_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InvokeIsAST(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isAST_Ljava_lang_String_I;
        /// <summary>
        /// This is the one-argument string overload with an int p1 added, matching the
        /// (Ljava/lang/String;I)Z signature.
        /// </summary>
        public unsafe bool InvokeIsAST(string p0, int p1)
        {
            if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
                id_isAST_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "isAST", "(Ljava/lang/String;I)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // There are two slots: the new string reference in slot 0 and p1 in slot 1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAST_Ljava_lang_String_I, __args);
            // As in the one-argument version, the string reference is freed after the Java call
            // and before the result is returned.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler()
        {
            if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InvokeIsAST(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// This third isAST overload takes an expression, not a string, so it uses the handle path
        /// with null sent as IntPtr.Zero and has no local reference to free.
        /// </summary>
        public unsafe bool InvokeIsAST(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_isAST_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_isAST_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAST_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }
    }
}
