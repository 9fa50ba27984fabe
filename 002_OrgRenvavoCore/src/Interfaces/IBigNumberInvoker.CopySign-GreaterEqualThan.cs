/*
 * Connects .NET and a Java object that implements the big-number interface, in both directions,
 * for the methods from copySign through greaterEqualThan. Each Java method has up to three
 * members: a static handler getter that builds and caches a delegate, a static n_ callback reached
 * through that delegate when Java calls in, and a public instance method that calls out to Java
 * through JNI. The n_ callbacks turn raw JNI handles back into managed wrappers, forward to the
 * interface method on the managed object, and convert the result back into a JNI value. The public
 * methods look up a JNI method ID against class_ref on first use and cache it, put the arguments
 * into a stack-allocated JValue array, invoke the Java method on Handle, and wrap the returned
 * reference. The cached delegates and method IDs live in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java uses to reach n_CopySign. It is created only on the first
        /// request and stored in the static cb_ field, so later requests get the same delegate. The
        /// cast picks the delegate type that matches n_CopySign: three IntPtr parameters and an
        /// IntPtr result.
        /// </summary>
        static Delegate GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler ()
        {
            if (cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == null)
                cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_);
            return cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        }

        /// <summary>
        /// Handles a copySign call that comes in from Java. native__this is the Java object the
        /// call was made on and native_p0 is its single argument, both passed as JNI handles that
        /// the caller still owns.
        /// </summary>
        static IntPtr n_CopySign_Lorg_renvavo_core_interfaces_ISignedNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the caller's references untouched, because they belong to the
            // JNI caller. The trailing ! asserts that the target resolves. The argument on the
            // next line is declared nullable and is passed on unchecked.
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a local JNI reference, which is the form in which a
            // native method hands an object back to Java.
            return JNIEnv.ToLocalJniHandle (__this.CopySign (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls copySign on the wrapped Java object. The method ID is looked up by name and by the
        /// JNI signature
        /// "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;",
        /// which means one ISignedNumber argument and an IExpr result. After the first call, the ID
        /// comes from the static field.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr CopySign (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0)
        {
            if (id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ == IntPtr.Zero)
                id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_ = JNIEnv.GetMethodID (class_ref, "copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;");
            // There is one JValue slot per Java parameter. stackalloc places the array on this
            // call's stack, which is why the method is marked unsafe, and the array goes away when
            // the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef passes the returned local reference to the wrapper, which takes
            // ownership of it. Without this, the local reference would stay held until the
            // surrounding JNI frame ends.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy cache as the other handlers, here for dec. The delegate is created on
        /// the first request and kept in cb_dec. Its type matches n_Dec, which takes only the
        /// environment and target handles.
        /// </summary>
        static Delegate GetDecHandler ()
        {
            if (cb_dec == null)
                cb_dec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dec);
            return cb_dec;
        }

        /// <summary>
        /// Handles dec coming in from Java. There is no argument to unwrap, only the target object,
        /// and its result goes back as a local reference.
        /// </summary>
        static IntPtr n_Dec (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Dec ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls dec() on the Java object. The signature "()Lorg/renvavo/core/interfaces/IExpr;"
        /// has no parameters, so CallObjectMethod is called without an argument array and the
        /// method needs no unsafe context.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Dec ()
        {
            if (id_dec == IntPtr.Zero)
                id_dec = JNIEnv.GetMethodID (class_ref, "dec", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_dec), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for depth. Its type matches n_Depth, which returns an int rather
        /// than a handle.
        /// </summary>
        static Delegate GetDepthHandler ()
        {
            if (cb_depth == null)
                cb_depth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Depth);
            return cb_depth;
        }

        /// <summary>
        /// Primitive results cross JNI as plain values, so the int from the managed Depth goes back
        /// unchanged, with no reference conversion.
        /// </summary>
        static int n_Depth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Depth ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()I" selects an int-returning Java method. CallIntMethod returns the
        /// value directly, so there is no wrapper to build and no reference to release.
        /// </summary>
        public int Depth ()
        {
            if (id_depth == IntPtr.Zero)
                id_depth = JNIEnv.GetMethodID (class_ref, "depth", "()I");
            return JNIEnv.CallIntMethod (Handle, id_depth);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for determinePrecision. Its type matches n_DeterminePrecision, which
        /// returns a long.
        /// </summary>
        static Delegate GetDeterminePrecisionHandler ()
        {
            if (cb_determinePrecision == null)
                cb_determinePrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DeterminePrecision);
            return cb_determinePrecision;
        }

        /// <summary>
        /// Returns the managed long unchanged, because primitives need no handle conversion on the
        /// way back to Java.
        /// </summary>
        static long n_DeterminePrecision (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeterminePrecision ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()J" marks a long result, so CallLongMethod is used and its value is
        /// returned as is.
        /// </summary>
        public long DeterminePrecision ()
        {
            if (id_determinePrecision == IntPtr.Zero)
                id_determinePrecision = JNIEnv.GetMethodID (class_ref, "determinePrecision", "()J");
            return JNIEnv.CallLongMethod (Handle, id_determinePrecision);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for divide. It uses the same delegate type as copySign's handler,
        /// since both callbacks take one object handle and return one.
        /// </summary>
        static Delegate GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_divide_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Divide_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles divide coming in from Java. It unwraps the target and the IExpr argument without
        /// taking ownership of either, then returns the quotient as a local reference.
        /// </summary>
        static IntPtr n_Divide_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Divide (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls divide on the Java object, with the IExpr argument in slot 0. The signature
        /// "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;" differs from
        /// copySign's only in the argument type, so each method keeps its own cached ID.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Divide (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_divide_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_divide_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_divide_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for egcd. The callback takes one object handle and returns one
        /// handle, which here refers to a Java array.
        /// </summary>
        static Delegate GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Egcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The result is an array, so JNIEnv.NewArray builds a Java array from the managed IExpr[]
        /// instead of using ToLocalJniHandle. That matches the array type the Java caller expects.
        /// </summary>
        static IntPtr n_Egcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Egcd (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ends in "[Lorg/renvavo/core/interfaces/IExpr;", which is a Java array of
        /// IExpr. GetArray turns the returned array into a managed array with element type IExpr
        /// and takes ownership of its local reference through TransferLocalRef. The cast then gives
        /// it the static type IExpr[].
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Egcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_egcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_egcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_egcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for equalTo, with the same one-object-in, one-object-out shape as
        /// divide.
        /// </summary>
        static Delegate GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles equalTo coming in from Java. The comparison result is an IExpr object, not a
        /// boolean, so it goes back as a local reference.
        /// </summary>
        static IntPtr n_EqualTo_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EqualTo (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls equalTo on the Java object. The result is an IExpr wrapper rather than a bool,
        /// because the Java signature declares an IExpr return.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EqualTo (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalTo_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_equalTo_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for equalsAt. Its delegate type differs from the one-object cases
        /// because n_EqualsAt takes an int before the object handle and returns bool.
        /// </summary>
        static Delegate GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == null)
                cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_);
            return cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// The int p0 arrives as a plain value and needs no unwrapping. Only p1, which is an object
        /// handle, goes through GetObject.
        /// </summary>
        static bool n_EqualsAt_ILorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.EqualsAt (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(ILorg/renvavo/core/interfaces/IExpr;)Z" means an int, then an IExpr,
        /// with a boolean result. Arguments fill the JValue array in Java's parameter order, so
        /// EqualsAt(2, e) puts 2 in __args[0] and e in __args[1]. Swapping them would give the Java
        /// method the wrong types.
        /// </summary>
        public unsafe bool EqualsAt (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1)
        {
            if (id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallBooleanMethod returns the Java boolean directly as a bool, so no reference is
            // created.
            return JNIEnv.CallBooleanMethod (Handle, id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for evalDouble. Its type matches n_EvalDouble, which returns a
        /// double.
        /// </summary>
        static Delegate GetEvalDoubleHandler ()
        {
            if (cb_evalDouble == null)
                cb_evalDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_EvalDouble);
            return cb_evalDouble;
        }

        /// <summary>
        /// Passes the managed double straight back to Java, since primitives need no conversion.
        /// </summary>
        static double n_EvalDouble (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EvalDouble ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()D" marks a double result, which CallDoubleMethod returns as is.
        /// </summary>
        public double EvalDouble ()
        {
            if (id_evalDouble == IntPtr.Zero)
                id_evalDouble = JNIEnv.GetMethodID (class_ref, "evalDouble", "()D");
            return JNIEnv.CallDoubleMethod (Handle, id_evalDouble);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for evalNumber, with the same no-argument, object-result shape as
        /// dec.
        /// </summary>
        static Delegate GetEvalNumberHandler ()
        {
            if (cb_evalNumber == null)
                cb_evalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalNumber);
            return cb_evalNumber;
        }

        /// <summary>
        /// Handles evalNumber coming in from Java. The INumber result goes back as a local
        /// reference.
        /// </summary>
        static IntPtr n_EvalNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EvalNumber ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Works like dec, except the Java method declares an INumber return. GetObject therefore
        /// wraps the result as INumber rather than IExpr.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.INumber EvalNumber ()
        {
            if (id_evalNumber == IntPtr.Zero)
                id_evalNumber = JNIEnv.GetMethodID (class_ref, "evalNumber", "()Lorg/renvavo/core/interfaces/INumber;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumber> (JNIEnv.CallObjectMethod (Handle, id_evalNumber), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for evalReal, with the same shape as evalNumber.
        /// </summary>
        static Delegate GetEvalRealHandler ()
        {
            if (cb_evalReal == null)
                cb_evalReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalReal);
            return cb_evalReal;
        }

        /// <summary>
        /// Handles evalReal coming in from Java and returns the ISignedNumber result as a local
        /// reference.
        /// </summary>
        static IntPtr n_EvalReal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EvalReal ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()Lorg/renvavo/core/interfaces/ISignedNumber;" makes the wrapper an
        /// ISignedNumber, the same type CopySign takes as its argument.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalReal ()
        {
            if (id_evalReal == IntPtr.Zero)
                id_evalReal = JNIEnv.GetMethodID (class_ref, "evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalReal), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
		/// <summary>
		/// This handler and its callback are marked Obsolete, while the public EvalSignedNumber
		/// below is not. Referencing either marked member from other code produces an
		/// obsolete-member warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEvalSignedNumberHandler ()
        {
            if (cb_evalSignedNumber == null)
                cb_evalSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EvalSignedNumber);
            return cb_evalSignedNumber;
        }

		/// <summary>
		/// Handles evalSignedNumber coming in from Java, in the same way as n_EvalReal, and returns
		/// an ISignedNumber as a local reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_EvalSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EvalSignedNumber ());
        }
#pragma warning restore 0169

		/// <summary>
		/// Has the same call shape and return type as EvalReal but is bound to the Java method
		/// evalSignedNumber. The two therefore keep separate cached method IDs.
		/// </summary>
		public global::Org.Renvavo.Core.Interfaces.ISignedNumber EvalSignedNumber ()
        {
            if (id_evalSignedNumber == IntPtr.Zero)
                id_evalSignedNumber = JNIEnv.GetMethodID (class_ref, "evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (JNIEnv.CallObjectMethod (Handle, id_evalSignedNumber), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for exponent, with the no-argument, object-result shape.
        /// </summary>
        static Delegate GetExponentHandler ()
        {
            if (cb_exponent == null)
                cb_exponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Exponent);
            return cb_exponent;
        }

        /// <summary>
        /// Handles exponent coming in from Java and returns the IExpr result as a local reference.
        /// </summary>
        static IntPtr n_Exponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Exponent ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls exponent() on the Java object, looking up the ID for
        /// "()Lorg/renvavo/core/interfaces/IExpr;" once, and wraps the result as IExpr.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr Exponent ()
        {
            if (id_exponent == IntPtr.Zero)
                id_exponent = JNIEnv.GetMethodID (class_ref, "exponent", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_exponent), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for first, with the same shape as exponent.
        /// </summary>
        static Delegate GetFirstHandler ()
        {
            if (cb_first == null)
                cb_first = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_First);
            return cb_first;
        }

        /// <summary>
        /// Handles first coming in from Java and returns the IExpr result as a local reference.
        /// </summary>
        static IntPtr n_First (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.First ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls first() on the Java object and wraps the IExpr it returns. The ID is cached in
        /// id_first after the first lookup.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IExpr First ()
        {
            if (id_first == IntPtr.Zero)
                id_first = JNIEnv.GetMethodID (class_ref, "first", "()Lorg/renvavo/core/interfaces/IExpr;");
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_first), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for fullFormString. Its callback returns a handle to a Java string.
        /// </summary>
        static Delegate GetFullFormStringHandler ()
        {
            if (cb_fullFormString == null)
                cb_fullFormString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FullFormString);
            return cb_fullFormString;
        }

        /// <summary>
        /// A .NET string cannot be returned to Java directly, so JNIEnv.NewString creates a Java
        /// string from the managed value.
        /// </summary>
        static IntPtr n_FullFormString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FullFormString ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()Ljava/lang/String;" marks a Java string result. GetString reads it into
        /// a .NET string and takes ownership of the local reference through TransferLocalRef.
        /// </summary>
        public string FullFormString ()
        {
            if (id_fullFormString == IntPtr.Zero)
                id_fullFormString = JNIEnv.GetMethodID (class_ref, "fullFormString", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_fullFormString), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for gaussianIntegers. Its callback returns a handle to a Java array.
        /// </summary>
        static Delegate GetGaussianIntegersHandler ()
        {
            if (cb_gaussianIntegers == null)
                cb_gaussianIntegers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GaussianIntegers);
            return cb_gaussianIntegers;
        }

        /// <summary>
        /// Builds a Java array from the managed IInteger[] with NewArray, as n_Egcd does for
        /// IExpr[].
        /// </summary>
        static IntPtr n_GaussianIntegers (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GaussianIntegers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()[Lorg/renvavo/core/interfaces/IInteger;" marks an IInteger array.
        /// GetArray is given IInteger as the element type, so the result can be cast to IInteger[].
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IInteger[] GaussianIntegers ()
        {
            if (id_gaussianIntegers == IntPtr.Zero)
                id_gaussianIntegers = JNIEnv.GetMethodID (class_ref, "gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;");
            return (global::Org.Renvavo.Core.Interfaces.IInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_gaussianIntegers), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IInteger))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for gcd, with the same one-object-in, one-object-out shape as
        /// divide.
        /// </summary>
        static Delegate GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Gcd_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles gcd coming in from Java. It unwraps the target and the IExpr argument without
        /// taking ownership, then returns the result as a local reference.
        /// </summary>
        static IntPtr n_Gcd_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Gcd (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls gcd on the Java object with one IExpr argument. The result is a single IExpr,
        /// whereas Egcd returns an array.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Gcd (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_gcd_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_gcd_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_gcd_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getAt. Its delegate type matches n_GetAt_I, which takes an int
		/// instead of an object handle.
		/// </summary>
		static Delegate GetGetAt_IHandler ()
        {
            if (cb_getAt_I == null)
                cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
            return cb_getAt_I;
        }

		/// <summary>
		/// The index arrives as a plain int and is passed to GetAt unchanged. This method applies
		/// no range rule of its own.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
        }
#pragma warning restore 0169

		/// <summary>
		/// GetAt(3) stores 3 in __args[0] and calls getAt with the signature
		/// "(I)Lorg/renvavo/core/interfaces/IExpr;", then wraps the IExpr that comes back. What the
		/// index selects is decided by the Java implementation.
		/// </summary>
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GetAt (int p0)
        {
            if (id_getAt_I == IntPtr.Zero)
                id_getAt_I = JNIEnv.GetMethodID (class_ref, "getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getAt_I, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for greater, with the one-object-in, one-object-out shape.
        /// </summary>
        static Delegate GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greater_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Greater_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles greater coming in from Java. Like equalTo, it returns an IExpr object rather
        /// than a boolean.
        /// </summary>
        static IntPtr n_Greater_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Greater (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls greater on the Java object and wraps its IExpr result. The method ID is cached
        /// under its own field.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Greater (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greater_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greater_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greater_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for greaterEqual, which is bound separately from greaterEqualThan
        /// further down. Each has its own cached delegate and method ID.
        /// </summary>
        static Delegate GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles greaterEqual coming in from Java and returns the IExpr result as a local
        /// reference.
        /// </summary>
        static IntPtr n_GreaterEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GreaterEqual (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method named greaterEqual. Its signature matches that of greater, and
        /// only the looked-up name differs.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr GreaterEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            if (id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for greaterEqualThan, created on first request and kept in
        /// cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_.
        /// </summary>
        static Delegate GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            if (cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Handles greaterEqualThan coming in from Java. It unwraps the target and the IExpr
        /// argument without taking ownership, calls the interface's GreaterEqualThan on the managed
        /// object, and returns the result as a local reference.
        /// </summary>
        static IntPtr n_GreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IBigNumber? __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBigNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GreaterEqualThan (p0));
        }
#pragma warning restore 0169
    }
}
