/*
 * Connects C# callers to a Java object that implements the IComplex interface, through JNI, in
 * both directions. Managed-to-Java calls look up each Java method's ID on first use and cache it
 * in a per-instance id_ field. They pack the arguments into a stack-allocated JValue array, call
 * the method on the wrapped object's Handle, and convert the returned JNI value into a managed
 * object, string, array or primitive. For the Java-to-managed direction, each Get…Handler method
 * wraps a static n_ method in a delegate once and keeps it in a static cb_ field. Each n_ method
 * finds the managed peer of the Java receiver, converts the arguments, calls the matching
 * interface member, and turns the result back into a JNI value.
 */
using System;

namespace Org.Renvavo.Core.Interfaces;

internal partial class IComplexInvoker
{
    /// <summary>
    /// Calls the Java no-argument gaussianIntegers method and returns its Java array as a managed
    /// IInteger array.
    /// </summary>
    public Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
    {
        // Copies the cached method ID into a local. It is zero only before the first call; after
        // that the lookup is skipped.
        var __id = id_gaussianIntegers;
        // The descriptor "()[L…IInteger;" means no arguments and an array of IInteger as the
        // result. The name and descriptor must match the Java method exactly, or the lookup fails
        // at run time rather than at compile time.
        if (__id == System.IntPtr.Zero)
            __id = id_gaussianIntegers = Android.Runtime.JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
        // GetArray builds a managed array whose elements are typed as IInteger. TransferLocalRef
        // hands it ownership of the local reference returned by CallObjectMethod, so this method
        // does not delete that reference itself.
        return (Org.Renvavo.Core.Interfaces.IInteger[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, __id), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Org.Renvavo.Core.Interfaces.IInteger));
    }

    /// <summary>
    /// Static, so every instance shares one callback delegate. It stays null until
    /// GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler first runs.
    /// </summary>
    static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the Java-to-managed delegate lazily and reuses it afterwards. The _JniMarshal_PPL_L
    /// type matches n_Gcd's shape: the JNIEnv pointer, the Java receiver, one object reference, and
    /// a reference as the result.
    /// </summary>
    static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Gcd_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Entry point for a Java call to gcd. DoNotTransfer leaves both incoming handles owned by the
    /// Java caller, so nothing here deletes them. The ! operators only silence nullable warnings
    /// and add no run-time check.
    /// </summary>
    static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle turns the managed result into a fresh local reference, which is what
        // the Java caller receives as the return value.
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance cache of the gcd method ID. Zero means it has not been looked up yet, so each
    /// new invoker instance does its own first lookup.
    /// </summary>
    IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Forwards Gcd to the Java gcd method. The result may be null because Java may return null,
    /// which is why the return type is nullable.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? Gcd (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
        // One slot, matching the single IExpr parameter in the descriptor. The stack allocation
        // disappears when the method returns, which needs the unsafe context.
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        // A null argument is passed as IntPtr.Zero, which Java sees as null. Any other argument is
        // cast to Java.Lang.Object so its Handle can be passed.
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // TransferLocalRef gives the returned local reference to GetObject, which either wraps or
        // releases it. A zero handle comes back as null.
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Shared delegate cache for the Java-to-managed getAt callback, filled on first request.
    /// </summary>
    static Delegate? cb_getAt_I;
#pragma warning disable 0169
    static Delegate GetGetAt_IHandler ()
    {
        if (cb_getAt_I == null)
            cb_getAt_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAt_I));
        return cb_getAt_I;
    }

    /// <summary>
    /// The int argument arrives as a value and is passed straight to GetAt. Only the receiver needs
    /// handle-to-object conversion here.
    /// </summary>
    static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
    }
#pragma warning restore 0169

    IntPtr id_getAt_I;
    /// <summary>
    /// Calls Java getAt with the int index. The "(I)" in the descriptor matches the single JValue
    /// built from p0 below.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? GetAt (int p0)
    {
        if (id_getAt_I == IntPtr.Zero)
            id_getAt_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        // A primitive JValue carries the int itself, so there is no null check or Handle lookup as
        // there is for object arguments.
        __args [0] = new Android.Runtime.JValue (p0);
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAt_I, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// greater, greaterEqual, greaterEqualThan and greaterThan are four separate Java methods, each
    /// with its own callback cache and method-ID field, even though their shapes are identical.
    /// </summary>
    static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Greater_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Receives Java's greater call, converts the receiver and argument without taking ownership,
    /// and returns the managed result as a new local reference.
    /// </summary>
    static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Greater (p0));
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance method-ID cache used only by Greater.
    /// </summary>
    IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Forwards Greater to the Java greater method. A null p0 becomes a Java null, and a null Java
    /// result becomes a null IExpr.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? Greater (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_greater_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Java-to-managed path for greaterEqual. It has the same conversion steps as n_Greater, but it
    /// dispatches to GreaterEqual.
    /// </summary>
    static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
    }
#pragma warning restore 0169

    IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Calls Java greaterEqual. The name string in the lookup below is the only thing that
    /// separates this from Greater and GreaterEqualThan.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? GreaterEqual (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Java-to-managed path for greaterEqualThan, which dispatches to the managed GreaterEqualThan
    /// member.
    /// </summary>
    static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
    }
#pragma warning restore 0169

    IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Calls Java greaterEqualThan, which is a distinct Java method from greaterEqual even though
    /// both take and return IExpr.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? GreaterEqualThan (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Java-to-managed path for greaterThan. The returned managed IExpr is converted to a new local
    /// reference.
    /// </summary>
    static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
    }
#pragma warning restore 0169

    IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Calls Java greaterThan with the same null-to-IntPtr.Zero rule for the argument.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? GreaterThan (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Callback cache for the one-argument has overload. The two has overloads keep separate caches
    /// because they register different delegates.
    /// </summary>
    static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_has_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Has_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Returns the bool from Has directly. Only the receiver and the IExpr argument are converted.
    /// </summary>
    static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Has (p0);
    }
#pragma warning restore 0169

    IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Calls Java has(IExpr). CallBooleanMethod returns the Java boolean as a C# bool with no
    /// ownership to manage.
    /// </summary>
    public unsafe bool Has (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_has_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
    }

    /// <summary>
    /// The _Z suffix marks the second has overload, whose descriptor adds a boolean parameter. It
    /// needs its own cache because JNI tells overloads apart by descriptor.
    /// </summary>
    static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
    static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
    {
        if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
            cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_Has_Lorg_renvavo_core_interfaces_IExpr_Z));
        return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
    }

    /// <summary>
    /// The bool p1 passes through unchanged, and the call resolves to the two-argument managed Has.
    /// </summary>
    static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Has (p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
    /// <summary>
    /// Calls Java has(IExpr, boolean). The arguments go into two slots in descriptor order: the
    /// reference first, then the boolean.
    /// </summary>
    public unsafe bool Has (Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1)
    {
        if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
            id_has_Lorg_renvavo_core_interfaces_IExpr_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new Android.Runtime.JValue (p1);
        return Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
    }

    /// <summary>
    /// Callback cache for the no-argument head method.
    /// </summary>
    static Delegate? cb_head;
#pragma warning disable 0169
    static Delegate GetHeadHandler ()
    {
        if (cb_head == null)
            cb_head = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Head));
        return cb_head;
    }

    /// <summary>
    /// With no arguments, only the receiver is converted. The result goes back as a new local
    /// reference.
    /// </summary>
    static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Head ());
    }
#pragma warning restore 0169

    IntPtr id_head;
    /// <summary>
    /// Calls Java head with no argument array. The return type is non-nullable, and the trailing !
    /// only suppresses the compiler warning, so nothing here checks the value at run time.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr Head ()
    {
        if (id_head == IntPtr.Zero)
            id_head = Android.Runtime.JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_head), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_headID;
#pragma warning disable 0169
    static Delegate GetHeadIDHandler ()
    {
        if (cb_headID == null)
            cb_headID = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_HeadID));
        return cb_headID;
    }

    /// <summary>
    /// Returns HeadID's int straight to Java, with no conversion step.
    /// </summary>
    static int n_HeadID (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.HeadID ();
    }
#pragma warning restore 0169

    IntPtr id_headID;
    /// <summary>
    /// Calls Java headID. CallIntMethod returns the Java int as the result, so there is no wrapping
    /// or reference release.
    /// </summary>
    public unsafe int HeadID ()
    {
        if (id_headID == IntPtr.Zero)
            id_headID = Android.Runtime.JNIEnv.GetMethodID (class_ref, "headID", "()I");
        return Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_headID);
    }

    static Delegate? cb_hierarchy;
#pragma warning disable 0169
    static Delegate GetHierarchyHandler ()
    {
        if (cb_hierarchy == null)
            cb_hierarchy = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Hierarchy));
        return cb_hierarchy;
    }

    /// <summary>
    /// Java-to-managed path for hierarchy, returning its int directly.
    /// </summary>
    static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.Hierarchy ();
    }
#pragma warning restore 0169

    IntPtr id_hierarchy;
    /// <summary>
    /// Calls Java hierarchy with no arguments and returns the int.
    /// </summary>
    public unsafe int Hierarchy ()
    {
        if (id_hierarchy == IntPtr.Zero)
            id_hierarchy = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
        return Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hierarchy);
    }

    static Delegate? cb_im;
#pragma warning disable 0169
    static Delegate GetImHandler ()
    {
        if (cb_im == null)
            cb_im = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Im));
        return cb_im;
    }

    /// <summary>
    /// Java-to-managed path for im, converting the managed result into a local reference.
    /// </summary>
    static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Im ());
    }
#pragma warning restore 0169

    IntPtr id_im;
    /// <summary>
    /// Calls Java im. Like Head, it is declared non-nullable, unlike Inc, whose result is typed as
    /// nullable.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr Im ()
    {
        if (id_im == IntPtr.Zero)
            id_im = Android.Runtime.JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_im), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_inc;
#pragma warning disable 0169
    static Delegate GetIncHandler ()
    {
        if (cb_inc == null)
            cb_inc = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inc));
        return cb_inc;
    }

    /// <summary>
    /// Java-to-managed path for inc. It uses the same delegate shape as head and im.
    /// </summary>
    static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inc ());
    }
#pragma warning restore 0169

    IntPtr id_inc;
    /// <summary>
    /// Calls Java inc with no arguments. A null Java result comes back as a null IExpr.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr? Inc ()
    {
        if (id_inc == IntPtr.Zero)
            id_inc = Android.Runtime.JNIEnv.GetMethodID (class_ref, "inc", "()Lorg/renvavo/core/interfaces/IExpr;");
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inc), Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Converts the IExpr argument and returns IndexOf's int to Java unchanged.
    /// </summary>
    static int n_IndexOf_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.IndexOf (p0);
    }
#pragma warning restore 0169

    IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
    /// <summary>
    /// Calls Java indexOf with the IExpr, or null when p0 is null, and returns the Java int.
    /// </summary>
    public unsafe int IndexOf (Org.Renvavo.Core.Interfaces.IExpr? p0)
    {
        if (id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
            id_indexOf_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        return Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexOf_Lorg_renvavo_core_interfaces_IExpr_, __args);
    }

    /// <summary>
    /// Callback cache for internalFormString, whose delegate type _JniMarshal_PPZI_L takes a bool
    /// and an int and returns a reference.
    /// </summary>
    static Delegate? cb_internalFormString_ZI;
#pragma warning disable 0169
    static Delegate GetInternalFormString_ZIHandler ()
    {
        if (cb_internalFormString_ZI == null)
            cb_internalFormString_ZI = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalFormString_ZI));
        return cb_internalFormString_ZI;
    }

    /// <summary>
    /// The managed string result is turned into a Java string by NewString. The new local reference
    /// is what Java receives.
    /// </summary>
    static IntPtr n_InternalFormString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.NewString (__this.InternalFormString (p0, p1));
    }
#pragma warning restore 0169

    IntPtr id_internalFormString_ZI;
    /// <summary>
    /// Calls Java internalFormString(boolean, int) and converts the returned Java string to a
    /// managed string.
    /// </summary>
    public unsafe string InternalFormString (bool p0, int p1)
    {
        if (id_internalFormString_ZI == IntPtr.Zero)
            id_internalFormString_ZI = Android.Runtime.JNIEnv.GetMethodID (class_ref, "internalFormString", "(ZI)Ljava/lang/String;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
        // The slots follow the descriptor "(ZI)": the bool is first and the int is second.
        // Swapping them would pass mismatched types.
        __args [0] = new Android.Runtime.JValue (p0);
        __args [1] = new Android.Runtime.JValue (p1);
        // GetString with TransferLocalRef converts the Java string and takes ownership of its
        // local reference.
        return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalFormString_ZI, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// Callback cache for internalScalaString, which has the same shape as internalFormString.
    /// </summary>
    static Delegate? cb_internalScalaString_ZI;
#pragma warning disable 0169
    static Delegate GetInternalScalaString_ZIHandler ()
    {
        if (cb_internalScalaString_ZI == null)
            cb_internalScalaString_ZI = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZI_L (n_InternalScalaString_ZI));
        return cb_internalScalaString_ZI;
    }

    /// <summary>
    /// Same conversion as n_InternalFormString_ZI, but it dispatches to InternalScalaString.
    /// </summary>
    static IntPtr n_InternalScalaString_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.NewString (__this.InternalScalaString (p0, p1));
    }
#pragma warning restore 0169

    IntPtr id_internalScalaString_ZI;
    /// <summary>
    /// Calls Java internalScalaString(boolean, int) and returns the converted managed string.
    /// </summary>
    public unsafe string InternalScalaString (bool p0, int p1)
    {
        if (id_internalScalaString_ZI == IntPtr.Zero)
            id_internalScalaString_ZI = Android.Runtime.JNIEnv.GetMethodID (class_ref, "internalScalaString", "(ZI)Ljava/lang/String;");
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
        __args [0] = new Android.Runtime.JValue (p0);
        __args [1] = new Android.Runtime.JValue (p1);
        return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_internalScalaString_ZI, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// Callback cache for the no-argument inverse method.
    /// </summary>
    static Delegate? cb_inverse;
#pragma warning disable 0169
    static Delegate GetInverseHandler ()
    {
        if (cb_inverse == null)
            cb_inverse = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Inverse));
        return cb_inverse;
    }

    static IntPtr n_Inverse (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inverse ());
    }
#pragma warning restore 0169

    IntPtr id_inverse;
    /// <summary>
    /// Calls Java inverse, with the same non-nullable return handling as Head and Im.
    /// </summary>
    public unsafe Org.Renvavo.Core.Interfaces.IExpr Inverse ()
    {
        if (id_inverse == IntPtr.Zero)
            id_inverse = Android.Runtime.JNIEnv.GetMethodID (class_ref, "inverse", "()Lorg/renvavo/core/interfaces/IExpr;");
        return global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inverse), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// The Java method is named isAST while the managed member is InvokeIsAST. The cache and
    /// method-ID fields keep the Java name, and the handler and n_ names use the managed one.
    /// </summary>
    static Delegate? cb_isAST_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetInvokeIsAST_Ljava_lang_String_Handler ()
    {
        if (cb_isAST_Ljava_lang_String_ == null)
            cb_isAST_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Ljava_lang_String_));
        return cb_isAST_Ljava_lang_String_;
    }

    /// <summary>
    /// GetString with DoNotTransfer copies the Java string argument into a managed string without
    /// deleting the caller's reference.
    /// </summary>
    static bool n_InvokeIsAST_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.InvokeIsAST (p0);
    }
#pragma warning restore 0169

    IntPtr id_isAST_Ljava_lang_String_;
    /// <summary>
    /// Calls Java isAST(String). Unlike the reference arguments above, the string has to be
    /// converted into a new Java object first.
    /// </summary>
    public unsafe bool InvokeIsAST (string p0)
    {
        if (id_isAST_Ljava_lang_String_ == IntPtr.Zero)
            id_isAST_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;)Z");
        // NewString creates a local reference that this method owns and must release itself.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
        __args [0] = new Android.Runtime.JValue (native_p0);
        // The result is saved in __rm first, so the string reference can be deleted before
        // returning.
        bool __rm = Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_, __args);
        // Frees the Java string at once, so it does not stay in the thread's local-reference table
        // until control returns to Java. Repeated calls would otherwise accumulate references.
        Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        return __rm;
    }

    static Delegate? cb_isAST_Ljava_lang_String_I;
#pragma warning disable 0169
    static Delegate GetInvokeIsAST_Ljava_lang_String_IHandler ()
    {
        if (cb_isAST_Ljava_lang_String_I == null)
            cb_isAST_Ljava_lang_String_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_InvokeIsAST_Ljava_lang_String_I));
        return cb_isAST_Ljava_lang_String_I;
    }

    /// <summary>
    /// Converts the Java string without taking ownership, passes the int through, and calls the
    /// two-argument InvokeIsAST.
    /// </summary>
    static bool n_InvokeIsAST_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.InvokeIsAST (p0, p1);
    }
#pragma warning restore 0169

    IntPtr id_isAST_Ljava_lang_String_I;
    /// <summary>
    /// Calls Java isAST(String, int). It creates, passes and deletes the string in the same order
    /// as the one-argument overload.
    /// </summary>
    public unsafe bool InvokeIsAST (string p0, int p1)
    {
        if (id_isAST_Ljava_lang_String_I == IntPtr.Zero)
            id_isAST_Ljava_lang_String_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAST", "(Ljava/lang/String;I)Z");
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        // Two slots, in descriptor order: the string reference, then the int.
        Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
        __args [0] = new Android.Runtime.JValue (native_p0);
        __args [1] = new Android.Runtime.JValue (p1);
        bool __rm = Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAST_Ljava_lang_String_I, __args);
        Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        return __rm;
    }

    /// <summary>
    /// Callback cache for the isAST overload that takes an IExpr, which has a different descriptor
    /// from the String forms.
    /// </summary>
    static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
    static Delegate GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler ()
    {
        if (cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ == null)
            cb_isAST_Lorg_renvavo_core_interfaces_IExpr_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_));
        return cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
    }

    /// <summary>
    /// Converts the Java IExpr argument and dispatches to the managed InvokeIsAST overload that
    /// takes an IExpr, returning its bool directly.
    /// </summary>
    static bool n_InvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IComplex> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<Org.Renvavo.Core.Interfaces.IExpr> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return __this.InvokeIsAST (p0);
    }
#pragma warning restore 0169
}
