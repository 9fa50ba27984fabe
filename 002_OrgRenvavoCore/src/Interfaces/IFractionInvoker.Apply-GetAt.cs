/*
 * Forwards the IFraction members in both directions between managed code and a Java object over
 * JNI. A managed member looks up its Java method ID by name and descriptor on first use and caches
 * it. It packs any arguments into a stack-allocated JValue buffer, calls the Java method on
 * Handle, and wraps any returned reference so the wrapper owns it. In the other direction, each
 * static Get…Handler builds and caches a delegate over its n_ method, which is the entry point
 * when Java calls in. That n_ method wraps the incoming this pointer without taking ownership,
 * calls the matching managed member, and turns the result into a JNI handle or primitive. The
 * cached IDs and delegates start empty and are filled lazily, and class_ref must name the Java
 * class before any lookup runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
        /// <summary>
        /// <para>Apply a function to the given parameters f(a_0, a_1, ..., a_n) or a_0(a_1, ..., a_n). </para>
        /// </summary>
        /// <returns>
        ///   <para>the result of the function evaluation. </para>
        /// </returns>
        /// <param name="p0">an array of <c><see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /></c>s </param>
        /// <java-name>apply</java-name>
        [global::Android.Runtime.Register("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Apply(params global::Org.Renvavo.Core.Interfaces.IExpr[] p0)
        {
            // The ID is resolved against class_ref only while the cached value is still
            // IntPtr.Zero, so the reflective lookup happens once and later calls reuse it. The
            // descriptor reads as one argument, an array ([) of IExpr objects (L…;), returning an
            // IExpr.
            if (id_apply_arrayLorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_apply_arrayLorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            // NewArray builds a Java array holding the handles of p0's elements. Java receives one
            // array argument, not a params list, so Apply(a, b) arrives as a two-element array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // The JValue buffer lives on the stack only for the duration of this call, which is
            // why the method is unsafe. Its single slot matches the single array parameter in the
            // descriptor.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef gives the local reference returned by Java to the wrapper, which
            // releases it, so the result needs no separate DeleteLocalRef. The result is read
            // before the argument array is copied back.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_apply_arrayLorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            // Only a non-null p0 has its elements copied back and its temporary array reference
            // freed.
            if (p0 != null) {
                // Copies the Java array's elements back into p0, so any slot that Java replaced
                // during apply shows the new element in the caller's array afterwards.
                JNIEnv.CopyArray(native_p0, p0);
                // Frees the local reference to the temporary array. Without this, each call would
                // keep one more local reference alive until control returns to Java, and JNI local
                // reference tables are limited in size.
                JNIEnv.DeleteLocalRef(native_p0);
            }

            return __ret;
        }

        /// <summary>
        /// Returns the delegate that binds Java's native argSize entry to n_ArgSize; the Register
        /// attribute on ArgSize names this method as its connector. The delegate is created once
        /// and kept in cb_argSize, so every call hands out the same instance and it stays
        /// referenced. _JniMarshal_PP_I reads as JNIEnv pointer, this pointer, returning int.
        /// </summary>
        static Delegate GetArgSizeHandler ()
        {
            if (cb_argSize == null)
                cb_argSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ArgSize);
            return cb_argSize;
        }

        /// <summary>
        /// DoNotTransfer wraps native__this without taking ownership, because the reference belongs
        /// to the JNI caller. The int from the managed ArgSize passes back to Java unchanged.
        /// </summary>
        static int n_ArgSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ArgSize ();
        }

        /// <summary>
        /// <para>Get the number of arguments of this expression.</para>
        /// </summary>
        /// <returns>
        ///   <para>the argument size. </para>
        /// </returns>
        /// <java-name>argSize</java-name>
        [global::Android.Runtime.Register("argSize", "()I", "GetArgSizeHandler")]
        public int ArgSize()
        {
            if (id_argSize==IntPtr.Zero)
                id_argSize = JNIEnv.GetMethodID(class_ref, "argSize", "()I");
            int __ret = JNIEnv.CallIntMethod(Handle, id_argSize);
            return __ret;
        }

        /// <summary>
        /// Connector for base. _JniMarshal_PP_L returns an object handle (L) instead of an int. The
        /// connector string in Base's Register attribute names this invoker type explicitly, so the
        /// runtime looks for this method here.
        /// </summary>
        static Delegate GetBaseHandler ()
        {
            if (cb_base == null)
                cb_base = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Base);
            return cb_base;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed IExpr into a new local JNI reference, which Java
        /// receives as the native method's return value.
        /// </summary>
        static IntPtr n_Base (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Base ());
        }

        /// <summary>
        /// <para>point the number A in a rational fraction &lt;code&gt;A / B&lt;/code&gt; </para>
        /// </summary>
        /// <returns>
        ///   <para>the base part of a rational fraction </para>
        /// </returns>
        /// <java-name>base</java-name>
        [global::Android.Runtime.Register("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.IExpr Base()
        {
            // Descriptor ()L…IExpr; takes nothing and returns an object, so CallObjectMethod is
            // used and the handle is wrapped as IExpr with TransferLocalRef.
            if (id_base==IntPtr.Zero)
                id_base = JNIEnv.GetMethodID(class_ref, "base", "()Lorg/renvavo/core/interfaces/IExpr;");
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_base), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for compareTo. _JniMarshal_PPL_I adds one object parameter (L) after the two
        /// pointers and returns int, matching n_CompareTo's four-part signature.
        /// </summary>
        static Delegate GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both this and the argument are wrapped with DoNotTransfer, because Java still owns
        /// references passed into a native call. The int from the managed CompareTo is returned
        /// unchanged, so the sign rules are whatever that implementation keeps.
        /// </summary>
        static int n_CompareTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (p0);
        }

        /// <summary>
        /// <para>Make a comparison of this expression and &lt;code&gt;obj&lt;/code&gt; expression.</para>
        /// </summary>
        /// <returns>
        ///   <para>&lt;code&gt;0&lt;/code&gt; if the expression is equal to &lt;code&gt;obj&lt;/code&gt;, a value unequal to zero otherwise</para>
        /// </returns>
        /// <java-name>compareTo</java-name>
        [global::Android.Runtime.Register("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe int CompareTo(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_compareTo_Lorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_compareTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the cast to
            // Java.Lang.Object reads the peer's handle, so a p0 that is not a Java.Lang.Object
            // makes the cast throw InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod(Handle, id_compareTo_Lorg_renvavo_core_interfaces_IExpr_, __args);
            return __ret;
        }

        /// <summary>
        /// Connector for conjugate, built once and cached in cb_conjugate like the other handlers;
        /// PP_L means no arguments beyond the two pointers and an object result.
        /// </summary>
        static Delegate GetConjugateHandler ()
        {
            if (cb_conjugate == null)
                cb_conjugate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Conjugate);
            return cb_conjugate;
        }

        /// <summary>
        /// The managed Conjugate result becomes a fresh local reference for Java; the wrapped this
        /// is not owned here.
        /// </summary>
        static IntPtr n_Conjugate (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Conjugate ());
        }

        /// <summary>
        /// <para>Conjugate this expression. For real expressions no change.</para>
        /// </summary>
        /// <returns>
        ///   <para>the complex conjugate value of this expression. </para>
        /// </returns>
        /// <java-name>conjugate</java-name>
        [global::Android.Runtime.Register("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.IExpr Conjugate()
        {
            // No arguments, so the call goes straight to CallObjectMethod on Handle, and the
            // returned reference is owned by the IExpr wrapper through TransferLocalRef.
            if (id_conjugate==IntPtr.Zero)
                id_conjugate = JNIEnv.GetMethodID(class_ref, "conjugate", "()Lorg/renvavo/core/interfaces/IExpr;");
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_conjugate), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for copySign. PPL_L means one object in and one object out, so the same
        /// marshal shape serves divide, gcd and equalTo.
        /// </summary>
        static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// The argument is wrapped as ISignedNumber, not IExpr, to match the Java parameter type in
        /// the descriptor; DoNotTransfer leaves that reference with the caller.
        /// </summary>
        static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.ISignedNumber p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
        }

        /// <summary>
        /// <para>Copy the sign of the given signed number into this signed number (like <c>Math.signum</c>)</para>
        /// </summary>
        /// <returns>
        ///   <para>a newly created signed number which has the sign of the given signed number ({@link E#S1} or {@link E#S1_4}) value and the numerical absolute value of 'this'.</para>
        /// </returns>
        /// <java-name>copySign</java-name>
        [global::Android.Runtime.Register("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign(global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            // The descriptor pairs an ISignedNumber parameter with an IExpr result, so the managed
            // return type is IExpr even though the argument is narrower.
            if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_==IntPtr.Zero)
                id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID(class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The same null rule as CompareTo applies: null becomes Java null, and any other value
            // must be a Java-backed object for the cast to succeed.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for dec, cached in cb_dec so repeated binding requests reuse one delegate.
        /// </summary>
        static Delegate GetDecHandler ()
        {
            if (cb_dec == null)
                cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
            return cb_dec;
        }

        /// <summary>
        /// The managed Dec result is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Dec ());
        }

        /// <summary>
        /// <para>Decrement this expression by <code>1.</code>.</para>
        /// </summary>
        /// <returns>
        ///   <para>the decremented value of this expression. </para>
        /// </returns>
        /// <java-name>dec</java-name>
        [global::Android.Runtime.Register("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.IExpr Dec()
        {
            // The method takes no arguments. The decremented expression comes back as a new Java
            // object reference that the wrapper takes over.
            if (id_dec==IntPtr.Zero)
                id_dec = JNIEnv.GetMethodID(class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_dec), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for depth; PP_I returns a primitive int, so n_Depth needs no handle conversion
        /// on the way out.
        /// </summary>
        static Delegate GetDepthHandler ()
        {
            if (cb_depth == null)
                cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
            return cb_depth;
        }

        /// <summary>
        /// The depth value from the managed Depth passes back as a plain int.
        /// </summary>
        static int n_Depth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Depth ();
        }

        /// <summary>
        /// <para>The depth of this <code><see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /></code> </para>
        /// </summary>
        /// <returns>
        ///   <para>the depth of the expression. </para>
        /// </returns>
        /// <java-name>depth</java-name>
        [global::Android.Runtime.Register("depth", "()I", "GetDepthHandler")]
        public int Depth()
        {
            if (id_depth==IntPtr.Zero)
                id_depth = JNIEnv.GetMethodID(class_ref, "depth", "()I");
            int __ret = JNIEnv.CallIntMethod(Handle, id_depth);
            return __ret;
        }

        /// <summary>
        /// Connector for determinePrecision. The J in _JniMarshal_PP_J is Java long, which is 64
        /// bits like C# long, so no narrowing happens.
        /// </summary>
        static Delegate GetDeterminePrecisionHandler ()
        {
            if (cb_determinePrecision == null)
                cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
            return cb_determinePrecision;
        }

        /// <summary>
        /// The long result goes back unchanged, so a managed long.MaxValue reaches Java as
        /// Long.MAX_VALUE, 9223372036854775807.
        /// </summary>
        static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeterminePrecision ();
        }

        /// <summary>
        /// <para>The estimated precision of this expression.</para>
        /// </summary>
        /// <returns>
        ///   <para>the estimated precision (if known); otherwise <code>Long.MAX_VALUE</code> </para>
        /// </returns>
        /// <java-name>determinePrecision</java-name>
        [global::Android.Runtime.Register("determinePrecision", "()J", "GetDeterminePrecisionHandler")]
        public long DeterminePrecision()
        {
            if (id_determinePrecision==IntPtr.Zero)
                id_determinePrecision = JNIEnv.GetMethodID(class_ref, "determinePrecision", "()J");
            // CallLongMethod matches the ()J descriptor. Java's Long.MAX_VALUE arrives as
            // long.MaxValue, so comparing with that constant keeps the "unknown precision" case.
            long __ret = JNIEnv.CallLongMethod(Handle, id_determinePrecision);
            return __ret;
        }

        /// <summary>
        /// Connector for divide; same one-object-in, one-object-out marshal shape as copySign.
        /// </summary>
        static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both references are borrowed (DoNotTransfer). Only the quotient is turned into a new
        /// local reference for Java.
        /// </summary>
        static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
        }

        /// <summary>
        /// <para>Divide this signed number by the given signed number</para>
        /// </summary>
        /// <returns>
        ///   <para>a newly created signed number representing the division operation </para>
        /// </returns>
        /// <java-name>divide</java-name>
        [global::Android.Runtime.Register("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The descriptor (L…IExpr;)L…IExpr; takes and returns an IExpr, so one argument slot
            // and CallObjectMethod are used.
            if (id_divide_Lorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // A null divisor is forwarded to Java as null; how Java handles it decides the
            // outcome.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for egcd. Its Java return type is an array, but at the JNI level an array is
        /// still an object handle, so PPL_L fits.
        /// </summary>
        static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// NewArray converts the managed IExpr[] into a Java array of element handles, which is the
        /// form Java expects for the [L…; return type.
        /// </summary>
        static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Egcd (p0));
        }

        /// <summary>
        /// <para>Return an array of results of the extended greatest common divisor of this expression and the given expression </para>
        /// </summary>
        /// <returns>
        ///   <para>S[3] = GCD(S[0], S[1]) = S[0] * S[3] + S[1] * S[4] </para>
        /// </returns>
        /// <java-name>egcd</java-name>
        [global::Android.Runtime.Register("egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // The descriptor ends in [L…IExpr;, an array of IExpr, so the result is read as an
            // array rather than wrapped as a single object.
            if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // GetArray reads the returned Java array into a managed IExpr[], wrapping each element
            // as IExpr, and TransferLocalRef releases the array's local reference. A three-element
            // Java array yields an IExpr[] of length 3.
            global::Org.Renvavo.Core.Interfaces.IExpr[] __ret = (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
            return __ret;
        }

        /// <summary>
        /// Connector for equalTo; the result is an object (L), not a boolean, so PPL_L is used.
        /// </summary>
        static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The comparison result is an IExpr object, not a bool, so it is returned as a new local
        /// reference.
        /// </summary>
        static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
        }

        /// <summary>
        /// <para>Test this expression and &lt;code&gt;other&lt;/code&gt; expression for equal value.</para>
        /// </summary>
        /// <returns>
        ///   <para>either  org.renvavo.core.expression.F#True  if the expression and the 'other' expression are equal, org.renvavo.core.expression.F#False  otherwise</para>
        /// </returns>
        /// <java-name>equalTo</java-name>
        [global::Android.Runtime.Register("equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // Unlike EqualsAt, the Java method returns an IExpr, so the answer is an expression
            // object rather than a C# bool.
            if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The returned expression is wrapped as IExpr with TransferLocalRef.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for equalsAt. _JniMarshal_PPIL_Z reads as JNIEnv, this, an int, an object,
        /// returning boolean (Z), matching n_EqualsAt's parameters in order.
        /// </summary>
        static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The int index arrives as a plain int, so only the object argument p1 needs wrapping.
        /// </summary>
        static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.EqualsAt (p0, p1);
        }

        /// <summary>
        /// <para>Test this expression and the given expression for value equality at the specified position.</para>
        /// </summary>
        /// <returns>
        ///   <para>&lt;code&gt;true&lt;/code&gt; if the sub-expression f[index] equals expression. </para>
        /// </returns>
        /// <java-name>equalsAt</java-name>
        [global::Android.Runtime.Register("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe bool EqualsAt(int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            // Descriptor (ILorg/…/IExpr;)Z: an int then an IExpr, returning boolean.
            if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
            // Two slots, filled in descriptor order: slot 0 holds the int index and slot 1 holds
            // the object handle. Swapping them would hand Java values of the wrong types.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // A null p1 goes to Java as null; any other value needs a Java-backed peer for its
            // handle.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // CallBooleanMethod is chosen because the descriptor ends in Z; the Java boolean
            // becomes a C# bool.
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
            return __ret;
        }

        /// <summary>
        /// Connector for evalDouble; D in _JniMarshal_PP_D is a Java double, the same 64-bit format
        /// as C# double.
        /// </summary>
        static Delegate GetEvalDoubleHandler ()
        {
            if (cb_evalDouble == null)
                cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
            return cb_evalDouble;
        }

        /// <summary>
        /// The double from the managed EvalDouble is returned as is, so NaN stays NaN.
        /// </summary>
        static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EvalDouble ();
        }

        /// <summary>
        /// <para>Evaluate the numerical value of this expression as a <code>double</code> primitive value</para>
        /// </summary>
        /// <returns>
        ///   <para>the primitive <code>double</code> value for this expression or NaN if this expression is not a complex number </para>
        /// </returns>
        /// <java-name>evalDouble</java-name>
        [global::Android.Runtime.Register("evalDouble", "()D", "GetEvalDoubleHandler")]
        public double EvalDouble()
        {
            if (id_evalDouble==IntPtr.Zero)
                id_evalDouble = JNIEnv.GetMethodID(class_ref, "evalDouble", "()D");
            // CallDoubleMethod returns the Java double directly. A NaN result passes through
            // unchanged, so callers must test it with double.IsNaN, because NaN never equals NaN.
            double __ret = JNIEnv.CallDoubleMethod(Handle, id_evalDouble);
            return __ret;
        }

        /// <summary>
        /// Connector for evalNumber, cached in cb_evalNumber.
        /// </summary>
        static Delegate GetEvalNumberHandler ()
        {
            if (cb_evalNumber == null)
                cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
            return cb_evalNumber;
        }

        /// <summary>
        /// The managed INumber result is returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
        }

        /// <summary>
        /// <para>Evaluates this expression to a number ( <code><see cref="T:Org.Renvavo.Core.Interfaces.INumber" /></code> ) value. This function implements the partial evaluation of the symja expression to reach a &quot;unique representation&quot; of the given expression </para>
        /// </summary>
        /// <returns>
        ///   <para>the evaluated number value for this expression or org.renvavo.core.expression.F#Nil if the number can't be evaluated </para>
        /// </returns>
        /// <java-name>evalNumber</java-name>
        [global::Android.Runtime.Register("evalNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetEvalNumberHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber()
        {
            // The descriptor returns INumber, so the handle is wrapped as INumber rather than
            // IExpr.
            if (id_evalNumber==IntPtr.Zero)
                id_evalNumber = JNIEnv.GetMethodID(class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
            global::Org.Renvavo.Core.Interfaces.INumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber>(JNIEnv.CallObjectMethod(Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for evalReal, cached in cb_evalReal.
        /// </summary>
        static Delegate GetEvalRealHandler ()
        {
            if (cb_evalReal == null)
                cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
            return cb_evalReal;
        }

        /// <summary>
        /// The ISignedNumber from the managed EvalReal goes back as a new local reference.
        /// </summary>
        static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
        }

        /// <summary>
        /// <para>Return signed number representation. This function implements the evaluation of the object to reach a &quot;unique representation&quot; of the given expression </para>
        /// </summary>
        /// <returns>
        ///   <para>the signed number (i.e. <code><see cref="T:Org.Renvavo.Core.Interfaces.ISignedNumber" /></code>) value representing this expression or org.renvavo.core.expression.F#Nil if the signed number can't be evaluated </para>
        /// </returns>
        /// <java-name>evalReal</java-name>
        [global::Android.Runtime.Register("evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalRealHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal()
        {
            // The descriptor's return type is ISignedNumber, so the wrapper is created as
            // ISignedNumber.
            if (id_evalReal==IntPtr.Zero)
                id_evalReal = JNIEnv.GetMethodID(class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod(Handle, id_evalReal), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Marked Obsolete to match the deprecated evalSignedNumber member it binds; otherwise it
        /// follows the same cache-once pattern.
        /// </summary>
        [Obsolete]
        static Delegate GetEvalSignedNumberHandler ()
        {
            if (cb_evalSignedNumber == null)
                cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
            return cb_evalSignedNumber;
        }

        /// <summary>
        /// Obsolete like its connector. It forwards to the managed EvalSignedNumber and returns the
        /// result as a local reference.
        /// </summary>
        [Obsolete]
        static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
        }

        /// <summary>
        /// <para>Deprecated.</para>
        /// </summary>
        /// <returns>
        ///   <para>the signed number (i.e. <c><see cref="T:Org.Renvavo.Core.Interfaces.ISignedNumber" /></c>) value representing this expression or org.renvavo.core.expression.F#Nil if the signed number can't be evaluated </para>
        /// </returns>
        /// <java-name>evalSignedNumber</java-name>
        [global::Android.Runtime.Register("evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalSignedNumberHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber()
        {
            // Same call shape as EvalReal: no arguments and an ISignedNumber result owned by the
            // wrapper.
            if (id_evalSignedNumber==IntPtr.Zero)
                id_evalSignedNumber = JNIEnv.GetMethodID(class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            global::Org.Renvavo.Core.Interfaces.ISignedNumber __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber>(JNIEnv.CallObjectMethod(Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for exponent, cached in cb_exponent.
        /// </summary>
        static Delegate GetExponentHandler ()
        {
            if (cb_exponent == null)
                cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
            return cb_exponent;
        }

        /// <summary>
        /// The managed Exponent result becomes a new local reference for Java.
        /// </summary>
        static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Exponent ());
        }

        /// <summary>
        /// <para>point the number B in a rational fraction &lt;code&gt;A / B&lt;/code&gt; </para>
        /// </summary>
        /// <returns>
        ///   <para>the exponent part of a rational fraction </para>
        /// </returns>
        /// <java-name>exponent</java-name>
        [global::Android.Runtime.Register("exponent", "()Lorg/renvavo/core/interfaces/IExpr;", "GetExponentHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.IExpr Exponent()
        {
            // No arguments; the returned IExpr handle is taken over by the wrapper through
            // TransferLocalRef.
            if (id_exponent==IntPtr.Zero)
                id_exponent = JNIEnv.GetMethodID(class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_exponent), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for first, cached in cb_first.
        /// </summary>
        static Delegate GetFirstHandler ()
        {
            if (cb_first == null)
                cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
            return cb_first;
        }

        /// <summary>
        /// Returns the managed First result to Java as a new local reference.
        /// </summary>
        static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.First ());
        }

        /// <summary>
        /// <para>Get the first argument of a function expression f[a_0, a_1, ..., a_n] or a_0(a_1, ..., a_n)</para>
        /// </summary>
        /// <returns>
        ///   <para>the first argument of the function expression</para>
        /// </returns>
        /// <java-name>first</java-name>
        [global::Android.Runtime.Register("first", "()Lorg/renvavo/core/interfaces/IExpr;", "GetFirstHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public global::Org.Renvavo.Core.Interfaces.IExpr First()
        {
            // The descriptor ()L…IExpr; takes no index, so unlike GetAt no argument buffer is
            // needed.
            if (id_first==IntPtr.Zero)
                id_first = JNIEnv.GetMethodID(class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_first), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for fullFormString. A Java String is an object handle at JNI level, so PP_L is
        /// used.
        /// </summary>
        static Delegate GetFullFormStringHandler ()
        {
            if (cb_fullFormString == null)
                cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
            return cb_fullFormString;
        }

        /// <summary>
        /// NewString copies the managed string into a new Java String and returns its local
        /// reference as the native method's result.
        /// </summary>
        static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FullFormString ());
        }

        /// <summary>
        /// <para>The full form string of this expression.</para>
        /// </summary>
        /// <returns>
        ///   <para>the full form string representation of this expression or an empty string </para>
        /// </returns>
        /// <java-name>fullFormString</java-name>
        [global::Android.Runtime.Register("fullFormString", "()Ljava/lang/String;", "GetFullFormStringHandler:Org.Renvavo.Core.Interfaces.IFractionInvoker, org.renvavo.symja_android_library")]
        public string FullFormString()
        {
            // Descriptor ()Ljava/lang/String; returns a Java String object.
            if (id_fullFormString==IntPtr.Zero)
                id_fullFormString = JNIEnv.GetMethodID(class_ref, "fullFormString", "()Ljava/lang/String;");
            // GetString reads the Java String into a .NET string, and TransferLocalRef releases
            // the String's local reference.
            string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for gaussianIntegers; the array return travels as an object handle, hence
        /// PP_L.
        /// </summary>
        static Delegate GetGaussianIntegersHandler ()
        {
            if (cb_gaussianIntegers == null)
                cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
            return cb_gaussianIntegers;
        }

        /// <summary>
        /// NewArray turns the managed IInteger[] into a Java array for the return value.
        /// </summary>
        static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GaussianIntegers ());
        }

        /// <summary>
        /// <para>If the given expression is a gaussian integer, a complex number which has an integer value value for the real- and the imaginary part.</para>
        /// </summary>
        /// <returns>
        ///   <para>an array of the real- and imaginary part, <code>null</code> otherwise.</para>
        /// </returns>
        /// <java-name>gaussianIntegers</java-name>
        [global::Android.Runtime.Register("gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;", "GetGaussianIntegersHandler")]
        public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers()
        {
            // The descriptor ()[L…IInteger; returns an array of IInteger, not of IExpr.
            if (id_gaussianIntegers==IntPtr.Zero)
                id_gaussianIntegers = JNIEnv.GetMethodID(class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
            // GetArray wraps each element as IInteger because of the typeof argument, and
            // TransferLocalRef frees the array's local reference.
            global::Org.Renvavo.Core.Interfaces.IInteger[] __ret = (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger));
            return __ret;
        }

        /// <summary>
        /// Connector for gcd; one object in and one object out.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Both references are borrowed (DoNotTransfer); only the returned divisor becomes a new
        /// local reference.
        /// </summary>
        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
        }

        /// <summary>
        /// <para>Return the greatest common divisor of this expression and the given expression </para>
        /// </summary>
        /// <returns>
        ///   <para>GCD(this, expression) </para>
        /// </returns>
        /// <java-name>gcd</java-name>
        [global::Android.Runtime.Register("gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd(global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // Descriptor (L…IExpr;)L…IExpr; gives one argument slot and an object result.
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_==IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID(class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // Null is forwarded as Java null; any other value must be Java-backed for the cast to
            // work.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector for getAt. _JniMarshal_PPI_L reads as JNIEnv, this, an int, returning an
        /// object.
        /// </summary>
        static Delegate GetGetAt_IHandler ()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
            return cb_getAt_I;
        }

        /// <summary>
        /// The index arrives as a plain int and is passed straight to the managed GetAt; only this
        /// needs wrapping.
        /// </summary>
        static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IFraction __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IFraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
        }

        /// <summary>
        /// <para>Return the i&apos;th argument of a function expression, where f[0] is the head and f[1] is the first argument of function expression</para>
        /// </summary>
        /// <returns>
        ///   <para>an <code><see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /></code> expression for the i&apos;th argument </para>
        /// </returns>
        /// <java-name>getAt</java-name>
        [global::Android.Runtime.Register("getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetAt_IHandler")]
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt(int p0)
        {
            // Descriptor (I)L…IExpr; takes an int and returns an IExpr.
            if (id_getAt_I==IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID(class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            // The index is stored by value in the single slot, so GetAt(1) sends the int 1. No
            // range check happens here, so an index outside the expression is handled entirely by
            // the Java method.
            __args [0] = new JValue (p0);
            // The element reference is wrapped as IExpr, and the wrapper releases the local
            // reference it is given.
            global::Org.Renvavo.Core.Interfaces.IExpr __ret = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr>(JNIEnv.CallObjectMethod(Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}
