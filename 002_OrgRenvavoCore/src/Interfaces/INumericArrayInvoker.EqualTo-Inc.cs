/*
 * Connects the Java interface org.renvavo.core.interfaces.INumericArray with .NET over JNI, in
 * both directions. The public methods run on a .NET wrapper around a Java object. They look up a
 * method ID on class_ref once and cache it in a static id_ field, put the arguments into
 * stack-allocated JValue slots, call through the wrapper's Handle, and turn the returned primitive
 * or local reference into a .NET value. The static n_ methods go the other way: they receive raw
 * JNI handles, wrap them as .NET objects, run the interface method on the receiver and turn the
 * result back into a JNI value. The Get…Handler methods build those callbacks into delegates once
 * and keep them in static cb_ fields shared by every instance.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray {
        /// <summary>
        /// Calls the Java method equalTo with one IExpr and wraps the IExpr it returns. A null p0
        /// becomes a zero handle, which JNI passes to Java as null. Any other p0 must derive from
        /// Java.Lang.Object, because the cast to that type throws InvalidCastException for a plain
        /// .NET implementation of IExpr.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The method ID is looked up on first use and cached in a field. JNI method IDs stay
            // valid while the class is loaded, so a racing second lookup only stores another valid
            // ID. The name and descriptor must match the Java method exactly, or GetMethodID fails
            // with NoSuchMethodError.
            if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // One slot is enough because the descriptor lists a single reference argument.
            // stackalloc puts the array in this call's stack frame, so nothing has to free it, and
            // it must not be kept past the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod dispatches virtually, so the Java class behind Handle decides the
            // result even though the ID came from class_ref. TransferLocalRef hands the returned
            // local reference to GetObject, which then takes care of releasing it, so nothing here
            // may delete it again.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-.NET delegate for equalsAt on first use and keeps it in
        /// cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_. Two racing calls would only build
        /// equivalent wrappers, and the last store wins. The static field also keeps the delegate
        /// reachable, so the garbage collector cannot reclaim it while it is still handed out.
        /// </summary>
        static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        }

        static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the Java caller owns native__this for the length of
            // the call, and taking ownership would release a reference Java still counts on. The !
            // only silences the nullable warning and adds no runtime check.
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The IExpr argument is wrapped with the same ownership rule as the receiver. The
            // overload used here takes no jnienv, unlike the line above.
            global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the INumericArray interface, so whichever .NET object backs
            // the Java receiver computes the answer. The bool goes back to Java unchanged.
            bool __ret = __this.EqualsAt (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method equalsAt with an int and an IExpr and returns its boolean. For
        /// example, EqualsAt(3, e) puts 3 in slot 0 and e's handle in slot 1. EqualsAt(3, null)
        /// puts a zero handle in slot 1, which Java receives as null.
        /// </summary>
        public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
            // Slot order must follow the descriptor "(ILorg/renvavo/core/interfaces/IExpr;)Z": the
            // int first, then the reference. If the slots were swapped, Java would read the index
            // as a reference.
            JValue* __args = stackalloc JValue [2];
            // The int goes into its slot by value, with no handle involved.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // CallBooleanMethod returns a .NET bool directly, so unlike the reference-returning
            // methods there is no local reference to hand over or release.
            return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for evalDouble. Its callback takes only the environment and receiver
        /// handles and returns a primitive.
        /// </summary>
        static Delegate GetEvalDoubleHandler ()
        {
            if (cb_evalDouble == null)
                cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
            return cb_evalDouble;
        }

        static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A double crosses JNI by value, so the result of the .NET EvalDouble goes back to
            // Java without any conversion step.
            double __ret = __this.EvalDouble ();
            return __ret;
        }
#pragma warning restore 0169

        public unsafe double EvalDouble ()
        {
            // "()D" declares no arguments and a double result. That is why the call below uses
            // CallDoubleMethod and passes no argument array.
            if (id_evalDouble == IntPtr.Zero)
                id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
            return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
        }

#pragma warning disable 0169
        /// <summary>
        /// evalNumber uses the same delegate type as the other no-argument methods that return a
        /// reference, since at the JNI level every object result is the same kind of handle.
        /// </summary>
        static Delegate GetEvalNumberHandler ()
        {
            if (cb_evalNumber == null)
                cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
            return cb_evalNumber;
        }

        static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the Java peer of the returned
            // INumber. Returning it from the callback passes that reference to the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
        {
            if (id_evalNumber == IntPtr.Zero)
                id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
            // GetObject wraps the local reference as INumber. That static type relies on the
            // descriptor's return type, org/renvavo/core/interfaces/INumber, matching what the
            // Java method really returns.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as evalNumber, but evalReal has its own cb_evalReal field, so each
        /// Java method keeps its own delegate.
        /// </summary>
        static Delegate GetEvalRealHandler ()
        {
            if (cb_evalReal == null)
                cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
            return cb_evalReal;
        }

        static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ISignedNumber from the .NET EvalReal leaves as a local reference to its Java
            // peer, just like the other reference results.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EvalReal ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
        {
            // evalReal and evalSignedNumber have the same descriptor and differ only in name.
            // Swapping the strings or the id_ fields would call the wrong Java method without any
            // lookup error.
            if (id_evalReal == IntPtr.Zero)
                id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The [Obsolete] mark sits only on this handler and its callback. The public
        /// EvalSignedNumber further down has no such mark in this class.
        /// </summary>
        [Obsolete]
        static Delegate GetEvalSignedNumberHandler ()
        {
            if (cb_evalSignedNumber == null)
                cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
            return cb_evalSignedNumber;
        }

        [Obsolete]
        static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Delegates to the .NET EvalSignedNumber and returns a new local reference, like
            // n_EvalReal.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
        {
            if (id_evalSignedNumber == IntPtr.Zero)
                id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            // Returns the Java object's ISignedNumber through the same wrap-and-transfer step as
            // EvalReal, but with the separately cached id_evalSignedNumber.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for exponent, which is called with only the receiver.
        /// </summary>
        static Delegate GetExponentHandler ()
        {
            if (cb_exponent == null)
                cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
            return cb_exponent;
        }

        static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The receiver's Exponent result is turned into a local reference before it returns to
            // Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Exponent ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
        {
            if (id_exponent == IntPtr.Zero)
                id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
            // "()Lorg/renvavo/core/interfaces/IExpr;" means no arguments and an IExpr result.
            // GetObject therefore wraps the reference as IExpr.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for first is built once; later calls return the cached cb_first.
        /// </summary>
        static Delegate GetFirstHandler ()
        {
            if (cb_first == null)
                cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
            return cb_first;
        }

        static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Uses the same pattern as n_Exponent: run First on the .NET receiver, then convert
            // the result to a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.First ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr First ()
        {
            if (id_first == IntPtr.Zero)
                id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
            // CallObjectMethod here gets no argument array because the descriptor declares no
            // parameters.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for fullFormString. Its result is a string, not an IExpr.
        /// </summary>
        static Delegate GetFullFormStringHandler ()
        {
            if (cb_fullFormString == null)
                cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
            return cb_fullFormString;
        }

        static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString copies the .NET string into a new java.lang.String and returns a
            // local reference to it. Java receives that as the method's result.
            IntPtr __ret = JNIEnv.NewString (__this.FullFormString ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe string FullFormString ()
        {
            if (id_fullFormString == IntPtr.Zero)
                id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
            // GetString copies the characters of the returned java.lang.String into a .NET string.
            // TransferLocalRef lets it release the Java reference afterwards. The ! adds no null
            // check.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The gaussianIntegers delegate returns an array handle, which is still a single reference
        /// at the JNI level.
        /// </summary>
        static Delegate GetGaussianIntegersHandler ()
        {
            if (cb_gaussianIntegers == null)
                cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
            return cb_gaussianIntegers;
        }

        static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java array from the IInteger[] returned by the .NET
            // GaussianIntegers, so Java receives its own array object rather than the .NET one.
            IntPtr __ret = JNIEnv.NewArray (__this.GaussianIntegers ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
        {
            if (id_gaussianIntegers == IntPtr.Zero)
                id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
            // GetArray copies the Java array into a new .NET array whose element type comes from
            // the typeof argument. The cast to IInteger[] depends on that element type, so the two
            // must change together.
            return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for gcd takes one reference argument besides the receiver. Its marshalling
        /// type therefore differs from the no-argument ones.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle belongs to the Java caller's frame, so it is wrapped without
            // taking ownership, just like the receiver.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to the Java method gcd under the same rule as EqualTo: a null becomes a zero
        /// handle, and other values must derive from Java.Lang.Object.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The getAt delegate receives a plain int besides the two handles.
        /// </summary>
        static Delegate GetGetAt_IHandler ()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
            return cb_getAt_I;
        }

        static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The index p0 reaches GetAt exactly as Java sent it. The result goes back as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method getAt with an index and wraps the IExpr it returns. For example,
        /// GetAt(2) stores 2 in the only slot. No range check happens on this side, so any bounds
        /// rule for p0 belongs to the Java method.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
        {
            if (id_getAt_I == IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// greater, greaterEqual, greaterEqualThan and greaterThan share one descriptor shape. Each
        /// has its own delegate field, ID field and callback.
        /// </summary>
        static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Runs Greater on the .NET receiver with the wrapped argument and returns a local
            // reference to the result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Greater (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Differs from GreaterEqual, GreaterEqualThan and GreaterThan only in the name given to
        /// GetMethodID. When copying this block for another method, rename all three pieces
        /// together: handler, callback and ID field.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for greaterEqual, cached in its own field so it cannot get mixed up with the
        /// greater callbacks.
        /// </summary>
        static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The wrapped argument goes to the .NET GreaterEqual, and the IExpr it returns leaves
            // as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns the wrapped result of Java's greaterEqual. A null p0 is sent as a zero
            // handle.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for greaterEqualThan, built once and reused.
        /// </summary>
        static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Follows the same wrap, call and convert steps as
            // n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls Java's greaterEqualThan through its own cached method ID.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for greaterThan, cached in cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_.
        /// </summary>
        static Delegate GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static IntPtr n_GreaterThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Runs GreaterThan on the .NET receiver and converts the result for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GreaterThan (p0));
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Returns Java's greaterThan result, wrapped as IExpr, with ownership of the local
            // reference passed to GetObject.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the one-argument has. It returns a bool, so its marshalling type differs
        /// from the IExpr-returning comparisons.
        /// </summary>
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_;
        }

        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The bool from the .NET Has returns to Java as is.
            bool __ret = __this.Has (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The one-argument and two-argument Has both call Java's has. Only the descriptor tells
        /// them apart, which is why they use the separate fields
        /// id_has_Lorg_renvavo_core_interfaces_IExpr_ and
        /// id_has_Lorg_renvavo_core_interfaces_IExpr_Z.
        /// </summary>
        public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The overload with a boolean has its own delegate field and marshalling type, so the two
        /// Has callbacks never share a cached delegate.
        /// </summary>
        static Delegate GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
        {
            if (cb_has_Lorg_renvavo_core_interfaces_IExpr_Z == null)
                cb_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Has_Lorg_renvavo_core_interfaces_IExpr_Z);
            return cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        }

        static bool n_Has_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // p1 arrives already converted from the JNI boolean and goes straight to the
            // two-argument .NET Has.
            bool __ret = __this.Has (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        public unsafe bool Has (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1)
        {
            if (id_has_Lorg_renvavo_core_interfaces_IExpr_Z == IntPtr.Zero)
                id_has_Lorg_renvavo_core_interfaces_IExpr_Z = JNIEnv.GetMethodID (class_ref, "has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z");
            // Two slots hold the reference and the boolean, in the order of the descriptor
            // "(Lorg/renvavo/core/interfaces/IExpr;Z)Z".
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            return JNIEnv.CallBooleanMethod (Handle, id_has_Lorg_renvavo_core_interfaces_IExpr_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for head.
        /// </summary>
        static Delegate GetHeadHandler ()
        {
            if (cb_head == null)
                cb_head = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Head);
            return cb_head;
        }

        static IntPtr n_Head (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the IExpr from the .NET Head into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Head ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Head ()
        {
            if (id_head == IntPtr.Zero)
                id_head = JNIEnv.GetMethodID (class_ref, "head", "()Lorg/renvavo/core/interfaces/IExpr;");
            // Returns Java's head result wrapped as IExpr.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_head), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The headID delegate returns a primitive int, so no handle conversion is needed on the
        /// way back.
        /// </summary>
        static Delegate GetHeadIDHandler ()
        {
            if (cb_headID == null)
                cb_headID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeadID);
            return cb_headID;
        }

        static int n_HeadID (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int from the .NET HeadID goes back to Java unchanged.
            int __ret = __this.HeadID ();
            return __ret;
        }
#pragma warning restore 0169

        public unsafe int HeadID ()
        {
            if (id_headID == IntPtr.Zero)
                id_headID = JNIEnv.GetMethodID (class_ref, "headID", "()I");
            // "()I" declares an int result, which is why CallIntMethod is used here.
            return JNIEnv.CallIntMethod (Handle, id_headID);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for hierarchy, with the same int-returning shape as headID.
        /// </summary>
        static Delegate GetHierarchyHandler ()
        {
            if (cb_hierarchy == null)
                cb_hierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Hierarchy);
            return cb_hierarchy;
        }

        static int n_Hierarchy (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hierarchy's int result crosses back to Java by value.
            int __ret = __this.Hierarchy ();
            return __ret;
        }
#pragma warning restore 0169

        public unsafe int Hierarchy ()
        {
            if (id_hierarchy == IntPtr.Zero)
                id_hierarchy = JNIEnv.GetMethodID (class_ref, "hierarchy", "()I");
            // Java's hierarchy result arrives as a .NET int with nothing to wrap or release.
            return JNIEnv.CallIntMethod (Handle, id_hierarchy);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for im, a no-argument method that returns a reference.
        /// </summary>
        static Delegate GetImHandler ()
        {
            if (cb_im == null)
                cb_im = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Im);
            return cb_im;
        }

        static IntPtr n_Im (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs Im on the .NET receiver and returns a local reference to its Java peer.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Im ());
            return __ret;
        }
#pragma warning restore 0169

        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Im ()
        {
            if (id_im == IntPtr.Zero)
                id_im = JNIEnv.GetMethodID (class_ref, "im", "()Lorg/renvavo/core/interfaces/IExpr;");
            // Wraps the IExpr from Java's im, taking over the local reference as the other
            // object-returning calls do.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod (Handle, id_im), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate through which Java reaches n_Inc.
        /// </summary>
        static Delegate GetIncHandler ()
        {
            if (cb_inc == null)
                cb_inc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inc);
            return cb_inc;
        }

        static IntPtr n_Inc (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // n_Inc runs the .NET Inc on the receiver and returns a new local reference to the
            // Java peer of its result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inc ());
            return __ret;
        }
#pragma warning restore 0169
    }
}
