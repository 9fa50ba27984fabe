/*
 * Connects .NET code to a Java number object over JNI in both directions. In the outbound
 * direction, each public method or property finds its Java method ID on first use and keeps it in
 * a field. It then calls that method on Handle, passing arguments through a JValue buffer on the
 * stack and turning returned references into managed wrappers or arrays. In the inbound direction,
 * each static Get…Handler builds one delegate over an n_ method and caches it. The n_ method finds
 * the managed INum for the Java receiver and forwards the call to the matching INumber or IExpr
 * member, then converts the result back into a JNI value.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumInvoker : global::Java.Lang.Object, INum {
        /// <summary>
        /// Forwards a managed Linear call to the Java linear method on the wrapped object. One
        /// expression goes in, and an array of expressions comes back as a managed IExpr[].
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
        {
            // IntPtr.Zero means the ID has not been looked up yet, so the lookup runs once and
            // later calls reuse it. The name and descriptor must match the Java method exactly,
            // here one IExpr in and an IExpr array out, or GetMethodID fails.
            if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
                id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
            // There is one JValue slot per Java parameter, so the count must match the single
            // IExpr in the "(Lorg/renvavo/core/interfaces/IExpr;)" part of the signature. The
            // buffer lives on the stack only for this call. JNI reads the arguments during the
            // call and does not keep the array.
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent to Java as a null reference (IntPtr.Zero). A non-null p0 must be a
            // Java.Lang.Object so its Handle can be read; otherwise the cast throws
            // InvalidCastException before any JNI call is made.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod returns a local reference to the Java array. TransferLocalRef gives
            // GetArray ownership of that reference while it builds the IExpr[] from the elements,
            // so this method keeps no reference that it must release.
            return (global::Org.Renvavo.Core.Interfaces.IExpr[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
        }
        /// <summary>
        /// Asks the Java object whether it equals the int p0. The descriptor (I)Z means one Java
        /// int goes in and a boolean comes out.
        /// </summary>
        public unsafe bool EqualsInt (int p0)
        {
            if (id_equalsInt_I == IntPtr.Zero)
                id_equalsInt_I = JNIEnv.GetMethodID (class_ref, "equalsInt", "(I)Z");
            // There is one slot for the single int in (I)Z. A JNI int is 32 bits, like a C# int,
            // so p0 passes unchanged, with no handle or null check as in Linear.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No reference is created for the argument, so nothing needs releasing once the
            // boolean comes back.
            return JNIEnv.CallBooleanMethod (Handle, id_equalsInt_I, __args);
        }
        /// <summary>
        /// Cached delegate through which Java's imDoubleValue calls reach managed code. It is
        /// static, so every invoker shares it once GetImDoubleValueHandler has filled it in.
        /// </summary>
        static Delegate cb_imDoubleValue;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it on the first call. Later calls return the same
        /// instance.
        /// </summary>
        static Delegate GetImDoubleValueHandler ()
        {
            if (cb_imDoubleValue == null)
                cb_imDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ImDoubleValue);
            return cb_imDoubleValue;
        }
        /// <summary>
        /// Runs when Java calls imDoubleValue on an object that managed code implements.
        /// native__this is the Java receiver.
        /// </summary>
        static double n_ImDoubleValue (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver reference with the JNI call frame. The lookup only
            // finds or creates the managed peer and neither keeps nor deletes the reference.
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the INumber view of the resolved object. If that object does
            // not implement INumber, the cast throws.
            return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ImDoubleValue ();
        }
#pragma warning restore 0169
        /// <summary>
        /// This is an instance field, not a static one, so each INumInvoker looks up imDoubleValue
        /// once, on its own first call.
        /// </summary>
        IntPtr id_imDoubleValue;
        public double ImDoubleValue ()
        {
            // The descriptor ()D means no arguments and a Java double result.
            if (id_imDoubleValue == IntPtr.Zero)
                id_imDoubleValue = JNIEnv.GetMethodID (class_ref, "imDoubleValue", "()D");
            // Because there are no arguments, this uses the CallDoubleMethod overload without a
            // JValue buffer.
            return JNIEnv.CallDoubleMethod  (Handle, id_imDoubleValue);
        }

        /// <summary>
        /// Shared cached delegate for the inbound linear path, filled in by
        /// GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler.
        /// </summary>
        static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            // _JniMarshal_PPL_L matches n_Linear_Lorg_renvavo_core_interfaces_IExpr_: the JNI
            // environment, this, and one object handle in, and one object handle out.
            if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
            return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Entry point Java reaches for linear. native_p0 is IntPtr.Zero when Java passes null, and
        /// then p0 becomes null.
        /// </summary>
        static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved with DoNotTransfer, as in every other n_ method here,
            // because JNI owns this reference for the length of the call.
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is also borrowed from Java. This GetObject overload takes no jnienv,
            // unlike the one used for the receiver, but it is likewise told not to take ownership.
            global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray turns the managed IExpr[] from Linear into a new Java array. Its
            // handle is what Java receives as the return value.
            return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.INumber) __this).Linear (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Static cache for the delegate that routes Java's rationalFactor calls to
        /// n_RationalFactor.
        /// </summary>
        static Delegate cb_rationalFactor;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetRationalFactorHandler ()
        {
            if (cb_rationalFactor == null)
                cb_rationalFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RationalFactor);
            return cb_rationalFactor;
        }

        /// <summary>
        /// Java calls this for rationalFactor. It returns a JNI reference instead of a managed
        /// object.
        /// </summary>
        static IntPtr n_RationalFactor (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed IRational into a JNI local reference. The JVM
            // frees local references made in a native method after the method returns, so nothing
            // here has to release it.
            return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.INumber) __this).RationalFactor ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance cache for the rationalFactor method ID, empty until the first call to
        /// RationalFactor.
        /// </summary>
        IntPtr id_rationalFactor;
        /// <summary>
        /// Outbound call that fetches the Java object's rational factor and wraps it as a managed
        /// IRational.
        /// </summary>
        public global::Org.Renvavo.Core.Interfaces.IRational RationalFactor ()
        {
            // The descriptor ()Lorg/renvavo/core/interfaces/IRational; means no arguments and a
            // single IRational reference returned.
            if (id_rationalFactor == IntPtr.Zero)
                id_rationalFactor = JNIEnv.GetMethodID (class_ref, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
            // TransferLocalRef hands the local reference from CallObjectMethod to the IRational
            // wrapper, which then owns it. This method must not delete it.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IRational> (JNIEnv.CallObjectMethod  (Handle, id_rationalFactor), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static delegate cache for Java's reDoubleValue calls into managed code.
        /// </summary>
        static Delegate cb_reDoubleValue;
#pragma warning disable 0169
        static Delegate GetReDoubleValueHandler ()
        {
            if (cb_reDoubleValue == null)
                cb_reDoubleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_ReDoubleValue);
            return cb_reDoubleValue;
        }

        static double n_ReDoubleValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards through the INumber view, like n_ImDoubleValue, but to ReDoubleValue.
            return ((global::Org.Renvavo.Core.Interfaces.INumber) __this).ReDoubleValue ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance field; zero until ReDoubleValue first runs on this invoker.
        /// </summary>
        IntPtr id_reDoubleValue;
        /// <summary>
        /// Outbound counterpart of n_ReDoubleValue. It calls the Java reDoubleValue method on
        /// Handle and returns its double.
        /// </summary>
        public double ReDoubleValue ()
        {
            if (id_reDoubleValue == IntPtr.Zero)
                id_reDoubleValue = JNIEnv.GetMethodID (class_ref, "reDoubleValue", "()D");
            // The argument-less CallDoubleMethod overload matches the ()D descriptor set just
            // above.
            return JNIEnv.CallDoubleMethod  (Handle, id_reDoubleValue);
        }

        /// <summary>
        /// Static delegate cache for the inbound hasComplexNumber path.
        /// </summary>
        static Delegate cb_hasComplexNumber;
#pragma warning disable 0169
        static Delegate GetHasComplexNumberHandler ()
        {
            if (cb_hasComplexNumber == null)
                cb_hasComplexNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasComplexNumber);
            return cb_hasComplexNumber;
        }

        static bool n_HasComplexNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // HasComplexNumber is read through the IExpr view, not INumber. From here to the end
            // of the file, every inbound forwarder uses that cast.
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).HasComplexNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches only the method ID. The property value itself is never stored.
        /// </summary>
        IntPtr id_hasComplexNumber;
        /// <summary>
        /// This property has only a getter. Each read makes a new JNI call, so it always reflects
        /// the Java object's current answer.
        /// </summary>
        public bool HasComplexNumber {
            get {
                // The Java side is a method, hasComplexNumber with descriptor ()Z, even though
                // .NET sees it as a property.
                if (id_hasComplexNumber == IntPtr.Zero)
                    id_hasComplexNumber = JNIEnv.GetMethodID (class_ref, "hasComplexNumber", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_hasComplexNumber);
            }
        }

        /// <summary>
        /// Static delegate cache for Java's isAST calls. Each boolean test that follows has its own
        /// cache field, so building one handler never builds another.
        /// </summary>
        static Delegate cb_isAST;
#pragma warning disable 0169
        static Delegate GetIsASTHandler ()
        {
            if (cb_isAST == null)
                cb_isAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST);
            return cb_isAST;
        }

        /// <summary>
        /// Same shape as n_HasComplexNumber: the receiver is resolved without taking ownership and
        /// the IExpr property is returned as the Java boolean.
        /// </summary>
        static bool n_IsAST (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST;
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance cache for the isAST method ID, filled in on the first read of IsAST.
        /// </summary>
        IntPtr id_isAST;
        /// <summary>
        /// Read-only property backed by the Java isAST method. Like the other Is* properties, the
        /// result is fetched again on every read.
        /// </summary>
        public bool IsAST {
            get {
                if (id_isAST == IntPtr.Zero)
                    id_isAST = JNIEnv.GetMethodID (class_ref, "isAST", "()Z");
                // CallBooleanMethod needs no argument buffer here because ()Z declares no
                // parameters.
                return JNIEnv.CallBooleanMethod  (Handle, id_isAST);
            }
        }

        /// <summary>
        /// Static delegate cache for isAST0, which is separate from the isAST cache even though the
        /// names share a prefix.
        /// </summary>
        static Delegate cb_isAST0;
#pragma warning disable 0169
        static Delegate GetIsAST0Handler ()
        {
            if (cb_isAST0 == null)
                cb_isAST0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST0);
            return cb_isAST0;
        }

        static bool n_IsAST0 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns IsAST0 from the IExpr view of the resolved receiver.
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST0;
        }
#pragma warning restore 0169

        IntPtr id_isAST0;
        /// <summary>
        /// Backed by the Java method isAST0. Its ID is cached in id_isAST0, which no other property
        /// touches.
        /// </summary>
        public bool IsAST0 {
            get {
                if (id_isAST0 == IntPtr.Zero)
                    id_isAST0 = JNIEnv.GetMethodID (class_ref, "isAST0", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAST0);
            }
        }

        /// <summary>
        /// Static delegate cache for isAST1, filled in by GetIsAST1Handler.
        /// </summary>
        static Delegate cb_isAST1;
#pragma warning disable 0169
        static Delegate GetIsAST1Handler ()
        {
            if (cb_isAST1 == null)
                cb_isAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST1);
            return cb_isAST1;
        }

        static bool n_IsAST1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed IsAST1 through the IExpr view.
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST1;
        }
#pragma warning restore 0169

        IntPtr id_isAST1;
        /// <summary>
        /// Reads isAST1 from the Java object each time. The name string binds only to that one Java
        /// method.
        /// </summary>
        public bool IsAST1 {
            get {
                if (id_isAST1 == IntPtr.Zero)
                    id_isAST1 = JNIEnv.GetMethodID (class_ref, "isAST1", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAST1);
            }
        }

        /// <summary>
        /// Static delegate cache for isAST2.
        /// </summary>
        static Delegate cb_isAST2;
#pragma warning disable 0169
        static Delegate GetIsAST2Handler ()
        {
            if (cb_isAST2 == null)
                cb_isAST2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST2);
            return cb_isAST2;
        }

        static bool n_IsAST2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST2;
        }
#pragma warning restore 0169

        IntPtr id_isAST2;
        /// <summary>
        /// Backed by the Java method isAST2 with descriptor ()Z; the ID is cached per instance in
        /// id_isAST2.
        /// </summary>
        public bool IsAST2 {
            get {
                if (id_isAST2 == IntPtr.Zero)
                    id_isAST2 = JNIEnv.GetMethodID (class_ref, "isAST2", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAST2);
            }
        }

        /// <summary>
        /// Static delegate cache for isAST3, the last of the numbered AST tests.
        /// </summary>
        static Delegate cb_isAST3;
#pragma warning disable 0169
        static Delegate GetIsAST3Handler ()
        {
            if (cb_isAST3 == null)
                cb_isAST3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAST3);
            return cb_isAST3;
        }

        static bool n_IsAST3 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAST3;
        }
#pragma warning restore 0169

        IntPtr id_isAST3;
        /// <summary>
        /// Reads isAST3 from the Java object; zero in id_isAST3 triggers the single lookup.
        /// </summary>
        public bool IsAST3 {
            get {
                if (id_isAST3 == IntPtr.Zero)
                    id_isAST3 = JNIEnv.GetMethodID (class_ref, "isAST3", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAST3);
            }
        }

        /// <summary>
        /// Static delegate cache for isASTOrAssociation.
        /// </summary>
        static Delegate cb_isASTOrAssociation;
#pragma warning disable 0169
        static Delegate GetIsASTOrAssociationHandler ()
        {
            if (cb_isASTOrAssociation == null)
                cb_isASTOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsASTOrAssociation);
            return cb_isASTOrAssociation;
        }

        static bool n_IsASTOrAssociation (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed property is named exactly like the Java method, so this forwarder and
            // the outbound getter below map one to one.
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsASTOrAssociation;
        }
#pragma warning restore 0169

        IntPtr id_isASTOrAssociation;
        public bool IsASTOrAssociation {
            get {
                if (id_isASTOrAssociation == IntPtr.Zero)
                    id_isASTOrAssociation = JNIEnv.GetMethodID (class_ref, "isASTOrAssociation", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isASTOrAssociation);
            }
        }

        /// <summary>
        /// Static delegate cache for isAbs; it follows the same pattern as the entries above.
        /// </summary>
        static Delegate cb_isAbs;
#pragma warning disable 0169
        static Delegate GetIsAbsHandler ()
        {
            if (cb_isAbs == null)
                cb_isAbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbs);
            return cb_isAbs;
        }

        static bool n_IsAbs (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAbs;
        }
#pragma warning restore 0169

        IntPtr id_isAbs;
        /// <summary>
        /// Each read of IsAbs is one JNI call to isAbs. The call is made on Handle, so it needs a
        /// live Java peer.
        /// </summary>
        public bool IsAbs {
            get {
                if (id_isAbs == IntPtr.Zero)
                    id_isAbs = JNIEnv.GetMethodID (class_ref, "isAbs", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAbs);
            }
        }

        /// <summary>
        /// Static delegate cache for isAllExpanded.
        /// </summary>
        static Delegate cb_isAllExpanded;
#pragma warning disable 0169
        static Delegate GetIsAllExpandedHandler ()
        {
            if (cb_isAllExpanded == null)
                cb_isAllExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllExpanded);
            return cb_isAllExpanded;
        }

        static bool n_IsAllExpanded (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAllExpanded;
        }
#pragma warning restore 0169

        IntPtr id_isAllExpanded;
        /// <summary>
        /// Backed by the Java isAllExpanded method; only its method ID is kept between reads.
        /// </summary>
        public bool IsAllExpanded {
            get {
                if (id_isAllExpanded == IntPtr.Zero)
                    id_isAllExpanded = JNIEnv.GetMethodID (class_ref, "isAllExpanded", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAllExpanded);
            }
        }

        /// <summary>
        /// Static delegate cache for isAlternatives.
        /// </summary>
        static Delegate cb_isAlternatives;
#pragma warning disable 0169
        static Delegate GetIsAlternativesHandler ()
        {
            if (cb_isAlternatives == null)
                cb_isAlternatives = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlternatives);
            return cb_isAlternatives;
        }

        static bool n_IsAlternatives (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAlternatives;
        }
#pragma warning restore 0169

        IntPtr id_isAlternatives;
        public bool IsAlternatives {
            get {
                if (id_isAlternatives == IntPtr.Zero)
                    id_isAlternatives = JNIEnv.GetMethodID (class_ref, "isAlternatives", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAlternatives);
            }
        }

        /// <summary>
        /// Static delegate cache for isAnd.
        /// </summary>
        static Delegate cb_isAnd;
#pragma warning disable 0169
        static Delegate GetIsAndHandler ()
        {
            if (cb_isAnd == null)
                cb_isAnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnd);
            return cb_isAnd;
        }

        static bool n_IsAnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAnd;
        }
#pragma warning restore 0169

        IntPtr id_isAnd;
        /// <summary>
        /// Read-only bridge to the Java isAnd method on the wrapped object.
        /// </summary>
        public bool IsAnd {
            get {
                if (id_isAnd == IntPtr.Zero)
                    id_isAnd = JNIEnv.GetMethodID (class_ref, "isAnd", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAnd);
            }
        }

        /// <summary>
        /// The arc-function tests that follow (ArcCos, ArcCosh, ArcSin, ArcSinh, ArcTan, ArcTanh)
        /// each have their own delegate cache, forwarder, ID field and property, with nothing
        /// shared between them.
        /// </summary>
        static Delegate cb_isArcCos;
#pragma warning disable 0169
        static Delegate GetIsArcCosHandler ()
        {
            if (cb_isArcCos == null)
                cb_isArcCos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCos);
            return cb_isArcCos;
        }

        static bool n_IsArcCos (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCos;
        }
#pragma warning restore 0169

        IntPtr id_isArcCos;
        /// <summary>
        /// Backed by the Java isArcCos method with descriptor ()Z.
        /// </summary>
        public bool IsArcCos {
            get {
                if (id_isArcCos == IntPtr.Zero)
                    id_isArcCos = JNIEnv.GetMethodID (class_ref, "isArcCos", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcCos);
            }
        }

        static Delegate cb_isArcCosh;
#pragma warning disable 0169
        static Delegate GetIsArcCoshHandler ()
        {
            if (cb_isArcCosh == null)
                cb_isArcCosh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcCosh);
            return cb_isArcCosh;
        }

        static bool n_IsArcCosh (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcCosh;
        }
#pragma warning restore 0169

        IntPtr id_isArcCosh;
        /// <summary>
        /// Backed by the Java isArcCosh method; its ID field is separate from that of IsArcCos.
        /// </summary>
        public bool IsArcCosh {
            get {
                if (id_isArcCosh == IntPtr.Zero)
                    id_isArcCosh = JNIEnv.GetMethodID (class_ref, "isArcCosh", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcCosh);
            }
        }

        static Delegate cb_isArcSin;
#pragma warning disable 0169
        static Delegate GetIsArcSinHandler ()
        {
            if (cb_isArcSin == null)
                cb_isArcSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSin);
            return cb_isArcSin;
        }

        static bool n_IsArcSin (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSin;
        }
#pragma warning restore 0169

        IntPtr id_isArcSin;
        /// <summary>
        /// Backed by the Java isArcSin method.
        /// </summary>
        public bool IsArcSin {
            get {
                if (id_isArcSin == IntPtr.Zero)
                    id_isArcSin = JNIEnv.GetMethodID (class_ref, "isArcSin", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcSin);
            }
        }

        static Delegate cb_isArcSinh;
#pragma warning disable 0169
        static Delegate GetIsArcSinhHandler ()
        {
            if (cb_isArcSinh == null)
                cb_isArcSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcSinh);
            return cb_isArcSinh;
        }

        static bool n_IsArcSinh (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcSinh;
        }
#pragma warning restore 0169

        IntPtr id_isArcSinh;
        /// <summary>
        /// Backed by the Java isArcSinh method.
        /// </summary>
        public bool IsArcSinh {
            get {
                if (id_isArcSinh == IntPtr.Zero)
                    id_isArcSinh = JNIEnv.GetMethodID (class_ref, "isArcSinh", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcSinh);
            }
        }

        static Delegate cb_isArcTan;
#pragma warning disable 0169
        static Delegate GetIsArcTanHandler ()
        {
            if (cb_isArcTan == null)
                cb_isArcTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTan);
            return cb_isArcTan;
        }

        static bool n_IsArcTan (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTan;
        }
#pragma warning restore 0169

        IntPtr id_isArcTan;
        /// <summary>
        /// Backed by the Java isArcTan method.
        /// </summary>
        public bool IsArcTan {
            get {
                if (id_isArcTan == IntPtr.Zero)
                    id_isArcTan = JNIEnv.GetMethodID (class_ref, "isArcTan", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcTan);
            }
        }

        static Delegate cb_isArcTanh;
#pragma warning disable 0169
        static Delegate GetIsArcTanhHandler ()
        {
            if (cb_isArcTanh == null)
                cb_isArcTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArcTanh);
            return cb_isArcTanh;
        }

        static bool n_IsArcTanh (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsArcTanh;
        }
#pragma warning restore 0169

        IntPtr id_isArcTanh;
        /// <summary>
        /// Backed by the Java isArcTanh method, the last of the arc-function group.
        /// </summary>
        public bool IsArcTanh {
            get {
                if (id_isArcTanh == IntPtr.Zero)
                    id_isArcTanh = JNIEnv.GetMethodID (class_ref, "isArcTanh", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isArcTanh);
            }
        }

        /// <summary>
        /// Static delegate cache for isAssociation.
        /// </summary>
        static Delegate cb_isAssociation;
#pragma warning disable 0169
        static Delegate GetIsAssociationHandler ()
        {
            if (cb_isAssociation == null)
                cb_isAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAssociation);
            return cb_isAssociation;
        }

        static bool n_IsAssociation (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAssociation;
        }
#pragma warning restore 0169

        IntPtr id_isAssociation;
        public bool IsAssociation {
            get {
                if (id_isAssociation == IntPtr.Zero)
                    id_isAssociation = JNIEnv.GetMethodID (class_ref, "isAssociation", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAssociation);
            }
        }

        /// <summary>
        /// Static delegate cache for isAtom.
        /// </summary>
        static Delegate cb_isAtom;
#pragma warning disable 0169
        static Delegate GetIsAtomHandler ()
        {
            if (cb_isAtom == null)
                cb_isAtom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtom);
            return cb_isAtom;
        }

        static bool n_IsAtom (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsAtom;
        }
#pragma warning restore 0169

        IntPtr id_isAtom;
        /// <summary>
        /// Read-only bridge to the Java isAtom method; the lookup happens once for each invoker
        /// instance.
        /// </summary>
        public bool IsAtom {
            get {
                if (id_isAtom == IntPtr.Zero)
                    id_isAtom = JNIEnv.GetMethodID (class_ref, "isAtom", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAtom);
            }
        }

        /// <summary>
        /// Static delegate cache for isBlank.
        /// </summary>
        static Delegate cb_isBlank;
#pragma warning disable 0169
        static Delegate GetIsBlankHandler ()
        {
            if (cb_isBlank == null)
                cb_isBlank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlank);
            return cb_isBlank;
        }

        static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBlank;
        }
#pragma warning restore 0169

        IntPtr id_isBlank;
        public bool IsBlank {
            get {
                if (id_isBlank == IntPtr.Zero)
                    id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBlank);
            }
        }

        /// <summary>
        /// The four Boolean-related tests that follow (formula, formula symbol, function, result)
        /// each call their own Java method, so their answers come separately from the Java side.
        /// </summary>
        static Delegate cb_isBooleanFormula;
#pragma warning disable 0169
        static Delegate GetIsBooleanFormulaHandler ()
        {
            if (cb_isBooleanFormula == null)
                cb_isBooleanFormula = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormula);
            return cb_isBooleanFormula;
        }

        static bool n_IsBooleanFormula (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFormula;
        }
#pragma warning restore 0169

        IntPtr id_isBooleanFormula;
        /// <summary>
        /// Backed by the Java isBooleanFormula method.
        /// </summary>
        public bool IsBooleanFormula {
            get {
                if (id_isBooleanFormula == IntPtr.Zero)
                    id_isBooleanFormula = JNIEnv.GetMethodID (class_ref, "isBooleanFormula", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFormula);
            }
        }

        static Delegate cb_isBooleanFormulaSymbol;
#pragma warning disable 0169
        static Delegate GetIsBooleanFormulaSymbolHandler ()
        {
            if (cb_isBooleanFormulaSymbol == null)
                cb_isBooleanFormulaSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFormulaSymbol);
            return cb_isBooleanFormulaSymbol;
        }

        static bool n_IsBooleanFormulaSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFormulaSymbol;
        }
#pragma warning restore 0169

        IntPtr id_isBooleanFormulaSymbol;
        /// <summary>
        /// Backed by the Java isBooleanFormulaSymbol method.
        /// </summary>
        public bool IsBooleanFormulaSymbol {
            get {
                if (id_isBooleanFormulaSymbol == IntPtr.Zero)
                    id_isBooleanFormulaSymbol = JNIEnv.GetMethodID (class_ref, "isBooleanFormulaSymbol", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFormulaSymbol);
            }
        }

        static Delegate cb_isBooleanFunction;
#pragma warning disable 0169
        static Delegate GetIsBooleanFunctionHandler ()
        {
            if (cb_isBooleanFunction == null)
                cb_isBooleanFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanFunction);
            return cb_isBooleanFunction;
        }

        static bool n_IsBooleanFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanFunction;
        }
#pragma warning restore 0169

        IntPtr id_isBooleanFunction;
        /// <summary>
        /// Backed by the Java isBooleanFunction method.
        /// </summary>
        public bool IsBooleanFunction {
            get {
                if (id_isBooleanFunction == IntPtr.Zero)
                    id_isBooleanFunction = JNIEnv.GetMethodID (class_ref, "isBooleanFunction", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanFunction);
            }
        }

        static Delegate cb_isBooleanResult;
#pragma warning disable 0169
        static Delegate GetIsBooleanResultHandler ()
        {
            if (cb_isBooleanResult == null)
                cb_isBooleanResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBooleanResult);
            return cb_isBooleanResult;
        }

        static bool n_IsBooleanResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBooleanResult;
        }
#pragma warning restore 0169

        IntPtr id_isBooleanResult;
        /// <summary>
        /// Backed by the Java isBooleanResult method.
        /// </summary>
        public bool IsBooleanResult {
            get {
                if (id_isBooleanResult == IntPtr.Zero)
                    id_isBooleanResult = JNIEnv.GetMethodID (class_ref, "isBooleanResult", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBooleanResult);
            }
        }

        /// <summary>
        /// Static delegate cache for isBuiltInSymbol.
        /// </summary>
        static Delegate cb_isBuiltInSymbol;
#pragma warning disable 0169
        static Delegate GetIsBuiltInSymbolHandler ()
        {
            if (cb_isBuiltInSymbol == null)
                cb_isBuiltInSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBuiltInSymbol);
            return cb_isBuiltInSymbol;
        }

        static bool n_IsBuiltInSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsBuiltInSymbol;
        }
#pragma warning restore 0169

        IntPtr id_isBuiltInSymbol;
        public bool IsBuiltInSymbol {
            get {
                if (id_isBuiltInSymbol == IntPtr.Zero)
                    id_isBuiltInSymbol = JNIEnv.GetMethodID (class_ref, "isBuiltInSymbol", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isBuiltInSymbol);
            }
        }

        /// <summary>
        /// Static delegate cache for isComparatorFunction; the Symbol variant below has its own.
        /// </summary>
        static Delegate cb_isComparatorFunction;
#pragma warning disable 0169
        static Delegate GetIsComparatorFunctionHandler ()
        {
            if (cb_isComparatorFunction == null)
                cb_isComparatorFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunction);
            return cb_isComparatorFunction;
        }

        static bool n_IsComparatorFunction (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunction;
        }
#pragma warning restore 0169

        IntPtr id_isComparatorFunction;
        public bool IsComparatorFunction {
            get {
                if (id_isComparatorFunction == IntPtr.Zero)
                    id_isComparatorFunction = JNIEnv.GetMethodID (class_ref, "isComparatorFunction", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isComparatorFunction);
            }
        }

        /// <summary>
        /// Static delegate cache for isComparatorFunctionSymbol.
        /// </summary>
        static Delegate cb_isComparatorFunctionSymbol;
#pragma warning disable 0169
        static Delegate GetIsComparatorFunctionSymbolHandler ()
        {
            if (cb_isComparatorFunctionSymbol == null)
                cb_isComparatorFunctionSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComparatorFunctionSymbol);
            return cb_isComparatorFunctionSymbol;
        }

        static bool n_IsComparatorFunctionSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComparatorFunctionSymbol;
        }
#pragma warning restore 0169

        IntPtr id_isComparatorFunctionSymbol;
        public bool IsComparatorFunctionSymbol {
            get {
                if (id_isComparatorFunctionSymbol == IntPtr.Zero)
                    id_isComparatorFunctionSymbol = JNIEnv.GetMethodID (class_ref, "isComparatorFunctionSymbol", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isComparatorFunctionSymbol);
            }
        }

        /// <summary>
        /// Static delegate cache for isComplex.
        /// </summary>
        static Delegate cb_isComplex;
#pragma warning disable 0169
        static Delegate GetIsComplexHandler ()
        {
            if (cb_isComplex == null)
                cb_isComplex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplex);
            return cb_isComplex;
        }

        static bool n_IsComplex (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.INum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsComplex;
        }
#pragma warning restore 0169

        IntPtr id_isComplex;
        /// <summary>
        /// Read-only bridge to the Java isComplex method. It differs from HasComplexNumber above,
        /// which calls hasComplexNumber.
        /// </summary>
        public bool IsComplex {
            get {
                if (id_isComplex == IntPtr.Zero)
                    id_isComplex = JNIEnv.GetMethodID (class_ref, "isComplex", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isComplex);
            }
        }

        /// <summary>
        /// Static delegate cache for Java's isComplexInfinity calls. It is null until
        /// GetIsComplexInfinityHandler first runs.
        /// </summary>
        static Delegate cb_isComplexInfinity;
#pragma warning disable 0169
        /// <summary>
        /// Builds the isComplexInfinity delegate on first use and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetIsComplexInfinityHandler ()
        {
            if (cb_isComplexInfinity == null)
                cb_isComplexInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplexInfinity);
            return cb_isComplexInfinity;
        }
#pragma warning restore 0169
    }
}
