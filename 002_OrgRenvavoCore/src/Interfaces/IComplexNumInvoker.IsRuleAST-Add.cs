/*
 * Connects one Java object implementing the complex-number interface with managed code for boolean
 * predicates from isRuleAST to isZero, plus getOptionalValue, abs and Java's call into add.
 * Java-to-managed calls use a static cb_ delegate that its Get...Handler builds on first request;
 * the runtime binds it to the Java native method, and it runs an n_ method that finds the managed
 * peer of native__this and forwards to the interface member. Managed-to-Java calls resolve a
 * jmethodID once into an id_ field and invoke the Java method on Handle. Delegates are shared by
 * all instances; method IDs are cached per instance.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IComplexNum']"
    [Register ("org/renvavo/core/interfaces/IComplexNum", DoNotGenerateAcw=true)]
    internal partial class IComplexNumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IComplexNum {
        /// <summary>
        /// Static cache for the isRuleAST callback; null means GetIsRuleASTHandler has not built it
        /// yet.
        /// </summary>
        static Delegate cb_isRuleAST;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through a Register connector string and calls it to get
        /// the delegate it binds to Java's native isRuleAST; later calls hand back the cached
        /// delegate.
        /// </summary>
        static Delegate GetIsRuleASTHandler ()
        {
            // No lock guards this check, so two threads arriving together can each build a
            // delegate and the last assignment is kept; both delegates wrap the same n_IsRuleAST.
            if (cb_isRuleAST == null)
                cb_isRuleAST = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleAST));
            return cb_isRuleAST;
        }

        /// <summary>
        /// Runs when Java calls isRuleAST on an object backed by managed code; jnienv and
        /// native__this are raw JNI pointers supplied by the VM.
        /// </summary>
        static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the Java caller, so the wrapper must not
            // delete it; the ! asserts that the lookup yields a managed IComplexNum.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Interface dispatch reaches whichever managed type implements IsRuleAST for this
            // object, and its bool goes back to Java as the JNI boolean result.
            return __this.IsRuleAST;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance jmethodID cache; IntPtr.Zero means not yet looked up, so only the first
        /// read of IsRuleAST pays for GetMethodID.
        /// </summary>
        IntPtr id_isRuleAST;
        public unsafe bool IsRuleAST {
            get {
                if (id_isRuleAST == IntPtr.Zero)
                    id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
                // CallBooleanMethod dispatches virtually on Handle, so the Java class's own
                // isRuleAST runs; "()Z" means no arguments and a boolean result.
                return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
            }
        }

        /// <summary>
        /// Because this field is static, one delegate serves every IComplexNumInvoker instance and
        /// every Java object routed through isRuleDelayed.
        /// </summary>
        static Delegate cb_isRuleDelayed;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for isRuleDelayed and creates it from n_IsRuleDelayed only while
        /// the cache is still null.
        /// </summary>
        static Delegate GetIsRuleDelayedHandler ()
        {
            if (cb_isRuleDelayed == null)
                cb_isRuleDelayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRuleDelayed));
            return cb_isRuleDelayed;
        }

        /// <summary>
        /// Its (IntPtr, IntPtr) parameters and bool result must keep matching the _JniMarshal_PP_Z
        /// delegate built in GetIsRuleDelayedHandler, or that construction stops compiling.
        /// </summary>
        static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsRuleDelayed;
        }
#pragma warning restore 0169

        /// <summary>
        /// This is an instance field, not a static one: each new invoker repeats the GetMethodID
        /// lookup once before reusing the ID for later reads.
        /// </summary>
        IntPtr id_isRuleDelayed;
        public unsafe bool IsRuleDelayed {
            get {
                // The lookup goes by name and signature, so a wrong string here fails only at run
                // time, on the first read of IsRuleDelayed.
                if (id_isRuleDelayed == IntPtr.Zero)
                    id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
            }
        }

        /// <summary>
        /// Callback slot for isSequence, empty until the runtime first asks GetIsSequenceHandler
        /// for it.
        /// </summary>
        static Delegate cb_isSequence;
#pragma warning disable 0169
        static Delegate GetIsSequenceHandler ()
        {
            if (cb_isSequence == null)
                cb_isSequence = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSequence));
            return cb_isSequence;
        }

        /// <summary>
        /// native__this is a local reference that stays valid only for the duration of this native
        /// call, which is why it is wrapped without taking ownership.
        /// </summary>
        static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSequence;
        }
#pragma warning restore 0169

        IntPtr id_isSequence;
        /// <summary>
        /// Only the method ID is cached, so each read of IsSequence crosses into Java and reflects
        /// the object's current answer.
        /// </summary>
        public unsafe bool IsSequence {
            get {
                if (id_isSequence == IntPtr.Zero)
                    id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
            }
        }

        /// <summary>
        /// Filled by GetIsSignedNumberHandler; the delegate type used there fixes the native shape
        /// at two pointers in and a boolean out.
        /// </summary>
        static Delegate cb_isSignedNumber;
#pragma warning disable 0169
        static Delegate GetIsSignedNumberHandler ()
        {
            if (cb_isSignedNumber == null)
                cb_isSignedNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumber));
            return cb_isSignedNumber;
        }

        static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer behind the Java object that received isSignedNumber.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed IsSignedNumber property of that peer produces the value Java sees.
            return __this.IsSignedNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the resolved isSignedNumber ID; unlike cb_isSignedNumber, it belongs to this
        /// invoker instance.
        /// </summary>
        IntPtr id_isSignedNumber;
        public unsafe bool IsSignedNumber {
            get {
                // Looked up on class_ref with signature "()Z"; the next step then uses the ID
                // against this object's Handle.
                if (id_isSignedNumber == IntPtr.Zero)
                    id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
            }
        }

        /// <summary>
        /// Separate from cb_isSignedNumber: the two names share a prefix but bind to different Java
        /// native methods.
        /// </summary>
        static Delegate cb_isSignedNumberConstant;
#pragma warning disable 0169
        static Delegate GetIsSignedNumberConstantHandler ()
        {
            if (cb_isSignedNumberConstant == null)
                cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSignedNumberConstant));
            return cb_isSignedNumberConstant;
        }

        /// <summary>
        /// Forwards Java's isSignedNumberConstant call to the managed property of the same name,
        /// not to IsSignedNumber.
        /// </summary>
        static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSignedNumberConstant;
        }
#pragma warning restore 0169

        /// <summary>
        /// Distinct from id_isSignedNumber; mixing up the two cached IDs would make
        /// IsSignedNumberConstant invoke the other Java method.
        /// </summary>
        IntPtr id_isSignedNumberConstant;
        public unsafe bool IsSignedNumberConstant {
            get {
                if (id_isSignedNumberConstant == IntPtr.Zero)
                    id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
                // Returns Java's answer for isSignedNumberConstant directly, with no managed-side
                // caching of the boolean.
                return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
            }
        }

        /// <summary>
        /// Callback cache for isSin; it and cb_isSinh below are separate slots for separate Java
        /// methods.
        /// </summary>
        static Delegate cb_isSin;
#pragma warning disable 0169
        static Delegate GetIsSinHandler ()
        {
            // The first request builds the delegate, and later requests return the stored
            // instance.
            if (cb_isSin == null)
                cb_isSin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSin));
            return cb_isSin;
        }

        static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the receiving Java object without taking ownership before forwarding isSin to
            // managed code.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSin;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until the first managed read of IsSin resolves "isSin" on class_ref.
        /// </summary>
        IntPtr id_isSin;
        public unsafe bool IsSin {
            get {
                if (id_isSin == IntPtr.Zero)
                    id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
                // Calls Java's isSin on Handle and returns its boolean unchanged.
                return JNIEnv.CallBooleanMethod (Handle, id_isSin);
            }
        }

        /// <summary>
        /// Static callback slot for isSinh, shared by all instances of this invoker.
        /// </summary>
        static Delegate cb_isSinh;
#pragma warning disable 0169
        static Delegate GetIsSinhHandler ()
        {
            if (cb_isSinh == null)
                cb_isSinh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSinh));
            return cb_isSinh;
        }

        /// <summary>
        /// Delegate target for Java's isSinh; the env pointer is passed on to the peer lookup.
        /// </summary>
        static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSinh;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for "isSinh"; a one-letter difference from "isSin" is enough for GetMethodID
        /// to resolve a different method, so the two IDs cannot be shared.
        /// </summary>
        IntPtr id_isSinh;
        public unsafe bool IsSinh {
            get {
                if (id_isSinh == IntPtr.Zero)
                    id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
            }
        }

        /// <summary>
        /// Callback cache for isSlot, distinct from the isSlotSequence slot that follows.
        /// </summary>
        static Delegate cb_isSlot;
#pragma warning disable 0169
        static Delegate GetIsSlotHandler ()
        {
            if (cb_isSlot == null)
                cb_isSlot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlot));
            return cb_isSlot;
        }

        /// <summary>
        /// Java's isSlot lands here and is answered by the managed IsSlot of the peer object.
        /// </summary>
        static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSlot;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for isSlot; reading IsSlot on two invoker objects performs two lookups,
        /// one per instance.
        /// </summary>
        IntPtr id_isSlot;
        public unsafe bool IsSlot {
            get {
                if (id_isSlot == IntPtr.Zero)
                    id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
                // The boolean comes straight from the Java method, with no conversion beyond JNI's
                // boolean to bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
            }
        }

        /// <summary>
        /// Holds the isSlotSequence delegate once it is built; null before the first handler
        /// request.
        /// </summary>
        static Delegate cb_isSlotSequence;
#pragma warning disable 0169
        static Delegate GetIsSlotSequenceHandler ()
        {
            if (cb_isSlotSequence == null)
                cb_isSlotSequence = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSlotSequence));
            return cb_isSlotSequence;
        }

        /// <summary>
        /// Answers Java's isSlotSequence from the managed IsSlotSequence, not from IsSlot.
        /// </summary>
        static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSlotSequence;
        }
#pragma warning restore 0169

        IntPtr id_isSlotSequence;
        public unsafe bool IsSlotSequence {
            get {
                // Resolves "isSlotSequence" once per instance; the signature "()Z" must match the
                // Java declaration exactly for the lookup to succeed.
                if (id_isSlotSequence == IntPtr.Zero)
                    id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
            }
        }

        static Delegate cb_isSparseArray;
#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime a delegate for isSparseArray, creating it from n_IsSparseArray on the
        /// first call.
        /// </summary>
        static Delegate GetIsSparseArrayHandler ()
        {
            if (cb_isSparseArray == null)
                cb_isSparseArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSparseArray));
            return cb_isSparseArray;
        }

        static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup for isSparseArray; if it yielded null, the property read on the next
            // line would throw a NullReferenceException.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSparseArray;
        }
#pragma warning restore 0169

        IntPtr id_isSparseArray;
        public unsafe bool IsSparseArray {
            get {
                // The first managed read of IsSparseArray fills id_isSparseArray; later reads skip
                // straight to the call.
                if (id_isSparseArray == IntPtr.Zero)
                    id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
            }
        }

        /// <summary>
        /// Callback cache for isSqrt; the similarly named isSqrtExpr has its own slot.
        /// </summary>
        static Delegate cb_isSqrt;
#pragma warning disable 0169
        static Delegate GetIsSqrtHandler ()
        {
            if (cb_isSqrt == null)
                cb_isSqrt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrt));
            return cb_isSqrt;
        }

        static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
        {
            // Recovers the managed object whose IsSqrt answers Java's isSqrt call.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSqrt;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for "isSqrt" only; IsSqrtExpr resolves a different name into id_isSqrtExpr.
        /// </summary>
        IntPtr id_isSqrt;
        public unsafe bool IsSqrt {
            get {
                if (id_isSqrt == IntPtr.Zero)
                    id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
            }
        }

        static Delegate cb_isSqrtExpr;
#pragma warning disable 0169
        static Delegate GetIsSqrtExprHandler ()
        {
            if (cb_isSqrtExpr == null)
                cb_isSqrtExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSqrtExpr));
            return cb_isSqrtExpr;
        }

        /// <summary>
        /// Forwards isSqrtExpr to the managed IsSqrtExpr of the implementing object.
        /// </summary>
        static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSqrtExpr;
        }
#pragma warning restore 0169

        IntPtr id_isSqrtExpr;
        public unsafe bool IsSqrtExpr {
            get {
                // Looks up "isSqrtExpr"; because the ID lives in an instance field, the cost
                // recurs for each invoker wrapping a Java object.
                if (id_isSqrtExpr == IntPtr.Zero)
                    id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
            }
        }

        static Delegate cb_isString;
#pragma warning disable 0169
        /// <summary>
        /// Returns the isString delegate, built from n_IsString the first time the runtime asks.
        /// </summary>
        static Delegate GetIsStringHandler ()
        {
            if (cb_isString == null)
                cb_isString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsString));
            return cb_isString;
        }

        static bool n_IsString (IntPtr jnienv, IntPtr native__this)
        {
            // No reference ownership moves here: the Java caller keeps native__this, and the
            // wrapper only borrows it.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsString;
        }
#pragma warning restore 0169

        IntPtr id_isString;
        public unsafe bool IsString {
            get {
                if (id_isString == IntPtr.Zero)
                    id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
                // Each managed read of IsString makes one JNI call on Handle; only the method ID
                // is reused.
                return JNIEnv.CallBooleanMethod (Handle, id_isString);
            }
        }

        static Delegate cb_isSubscript;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the isSubscript delegate; the delegate type fixes the native signature at two
        /// pointers in and a bool out.
        /// </summary>
        static Delegate GetIsSubscriptHandler ()
        {
            if (cb_isSubscript == null)
                cb_isSubscript = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSubscript));
            return cb_isSubscript;
        }

        static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result of the managed IsSubscript goes back to Java as its boolean.
            return __this.IsSubscript;
        }
#pragma warning restore 0169

        IntPtr id_isSubscript;
        public unsafe bool IsSubscript {
            get {
                if (id_isSubscript == IntPtr.Zero)
                    id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
                // Calls isSubscript virtually on Handle with the cached ID.
                return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
            }
        }

        /// <summary>
        /// Callback cache for isSymbol, independent of the isSymbolOrPattern slot below.
        /// </summary>
        static Delegate cb_isSymbol;
#pragma warning disable 0169
        static Delegate GetIsSymbolHandler ()
        {
            if (cb_isSymbol == null)
                cb_isSymbol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbol));
            return cb_isSymbol;
        }

        /// <summary>
        /// Java's isSymbol is answered by the peer's managed IsSymbol property.
        /// </summary>
        static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSymbol;
        }
#pragma warning restore 0169

        IntPtr id_isSymbol;
        public unsafe bool IsSymbol {
            get {
                // A Zero ID means this instance has not yet looked up "isSymbol".
                if (id_isSymbol == IntPtr.Zero)
                    id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
            }
        }

        /// <summary>
        /// Static slot for isSymbolOrPattern; its delegate targets n_IsSymbolOrPattern, not
        /// n_IsSymbol.
        /// </summary>
        static Delegate cb_isSymbolOrPattern;
#pragma warning disable 0169
        static Delegate GetIsSymbolOrPatternHandler ()
        {
            if (cb_isSymbolOrPattern == null)
                cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSymbolOrPattern));
            return cb_isSymbolOrPattern;
        }

        static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer before reading
            // IsSymbolOrPattern.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSymbolOrPattern;
        }
#pragma warning restore 0169

        IntPtr id_isSymbolOrPattern;
        /// <summary>
        /// Goes to Java's isSymbolOrPattern on every read; only the ID is remembered between reads.
        /// </summary>
        public unsafe bool IsSymbolOrPattern {
            get {
                if (id_isSymbolOrPattern == IntPtr.Zero)
                    id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
            }
        }

        /// <summary>
        /// Callback cache for isTan; isTanh keeps a separate one.
        /// </summary>
        static Delegate cb_isTan;
#pragma warning disable 0169
        static Delegate GetIsTanHandler ()
        {
            if (cb_isTan == null)
                cb_isTan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTan));
            return cb_isTan;
        }

        /// <summary>
        /// Entry point for Java's isTan on a managed-backed object.
        /// </summary>
        static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTan;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for "isTan"; it is not reused for "isTanh" because the two names resolve to different
        /// methods.
        /// </summary>
        IntPtr id_isTan;
        public unsafe bool IsTan {
            get {
                if (id_isTan == IntPtr.Zero)
                    id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTan);
            }
        }

        static Delegate cb_isTanh;
#pragma warning disable 0169
        static Delegate GetIsTanhHandler ()
        {
            // Builds the isTanh delegate only while the slot is empty.
            if (cb_isTanh == null)
                cb_isTanh = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTanh));
            return cb_isTanh;
        }

        static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the peer's managed IsTanh to Java.
            return __this.IsTanh;
        }
#pragma warning restore 0169

        IntPtr id_isTanh;
        public unsafe bool IsTanh {
            get {
                if (id_isTanh == IntPtr.Zero)
                    id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
                // Invokes Java's isTanh through the ID cached above.
                return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
            }
        }

        /// <summary>
        /// Callback cache for isTimes; isTimes2 and isTimes3 each have their own slot, handler and
        /// native target.
        /// </summary>
        static Delegate cb_isTimes;
#pragma warning disable 0169
        static Delegate GetIsTimesHandler ()
        {
            if (cb_isTimes == null)
                cb_isTimes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes));
            return cb_isTimes;
        }

        /// <summary>
        /// Receives Java's isTimes call and reads the managed IsTimes of the peer.
        /// </summary>
        static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTimes;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for "isTimes"; the numbered variants below resolve their own names into id_isTimes2
        /// and id_isTimes3.
        /// </summary>
        IntPtr id_isTimes;
        public unsafe bool IsTimes {
            get {
                if (id_isTimes == IntPtr.Zero)
                    id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
            }
        }

        /// <summary>
        /// Slot for the isTimes2 delegate, separate from cb_isTimes and cb_isTimes3.
        /// </summary>
        static Delegate cb_isTimes2;
#pragma warning disable 0169
        static Delegate GetIsTimes2Handler ()
        {
            if (cb_isTimes2 == null)
                cb_isTimes2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes2));
            return cb_isTimes2;
        }

        /// <summary>
        /// Forwards Java's isTimes2 to the managed IsTimes2; the numeric suffix is part of the Java
        /// name and must match exactly.
        /// </summary>
        static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTimes2;
        }
#pragma warning restore 0169

        IntPtr id_isTimes2;
        public unsafe bool IsTimes2 {
            get {
                // Resolves "isTimes2" on the first read; GetMethodID matches the full name, so
                // "isTimes" would not satisfy it.
                if (id_isTimes2 == IntPtr.Zero)
                    id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
            }
        }

        static Delegate cb_isTimes3;
#pragma warning disable 0169
        static Delegate GetIsTimes3Handler ()
        {
            // Builds the isTimes3 delegate from n_IsTimes3 the first time it is requested.
            if (cb_isTimes3 == null)
                cb_isTimes3 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTimes3));
            return cb_isTimes3;
        }

        static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java receiver of isTimes3 without taking its reference.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTimes3;
        }
#pragma warning restore 0169

        IntPtr id_isTimes3;
        public unsafe bool IsTimes3 {
            get {
                if (id_isTimes3 == IntPtr.Zero)
                    id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
                // Reads Java's isTimes3 through the cached ID on each access.
                return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
            }
        }

        /// <summary>
        /// Callback cache for isTrigFunction, null until its handler first runs.
        /// </summary>
        static Delegate cb_isTrigFunction;
#pragma warning disable 0169
        static Delegate GetIsTrigFunctionHandler ()
        {
            if (cb_isTrigFunction == null)
                cb_isTrigFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrigFunction));
            return cb_isTrigFunction;
        }

        static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object that answers isTrigFunction for Java.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrigFunction;
        }
#pragma warning restore 0169

        IntPtr id_isTrigFunction;
        public unsafe bool IsTrigFunction {
            get {
                // Resolves "isTrigFunction" once for this instance and then reuses the ID.
                if (id_isTrigFunction == IntPtr.Zero)
                    id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
            }
        }

        /// <summary>
        /// Callback slot for isTrue; isTrueValue uses a different one.
        /// </summary>
        static Delegate cb_isTrue;
#pragma warning disable 0169
        static Delegate GetIsTrueHandler ()
        {
            if (cb_isTrue == null)
                cb_isTrue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrue));
            return cb_isTrue;
        }

        /// <summary>
        /// Java's isTrue is answered by the peer's managed IsTrue, not by IsTrueValue.
        /// </summary>
        static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance ID for "isTrue", kept apart from id_isTrueValue.
        /// </summary>
        IntPtr id_isTrue;
        public unsafe bool IsTrue {
            get {
                if (id_isTrue == IntPtr.Zero)
                    id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
            }
        }

        static Delegate cb_isTrueValue;
#pragma warning disable 0169
        /// <summary>
        /// Returns the isTrueValue delegate, creating it from n_IsTrueValue on first use.
        /// </summary>
        static Delegate GetIsTrueValueHandler ()
        {
            if (cb_isTrueValue == null)
                cb_isTrueValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTrueValue));
            return cb_isTrueValue;
        }

        static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed IsTrueValue supplies the boolean Java receives.
            return __this.IsTrueValue;
        }
#pragma warning restore 0169

        IntPtr id_isTrueValue;
        public unsafe bool IsTrueValue {
            get {
                // Looks up "isTrueValue" with "()Z"; any mismatch with the Java declaration fails
                // on this first read.
                if (id_isTrueValue == IntPtr.Zero)
                    id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
            }
        }

        static Delegate cb_isUnevaluated;
#pragma warning disable 0169
        /// <summary>
        /// Gives the runtime the delegate it binds to Java's native isUnevaluated.
        /// </summary>
        static Delegate GetIsUnevaluatedHandler ()
        {
            if (cb_isUnevaluated == null)
                cb_isUnevaluated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnevaluated));
            return cb_isUnevaluated;
        }

        static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference for isUnevaluated; the VM still owns it.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUnevaluated;
        }
#pragma warning restore 0169

        IntPtr id_isUnevaluated;
        public unsafe bool IsUnevaluated {
            get {
                if (id_isUnevaluated == IntPtr.Zero)
                    id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
                // Each read of IsUnevaluated performs a fresh JNI call.
                return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
            }
        }

        static Delegate cb_isUnit;
#pragma warning disable 0169
        static Delegate GetIsUnitHandler ()
        {
            if (cb_isUnit == null)
                cb_isUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnit));
            return cb_isUnit;
        }

        /// <summary>
        /// Handles Java's isUnit by reading the peer's managed IsUnit.
        /// </summary>
        static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUnit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until IsUnit is first read on this invoker instance.
        /// </summary>
        IntPtr id_isUnit;
        public unsafe bool IsUnit {
            get {
                if (id_isUnit == IntPtr.Zero)
                    id_isUnit = JNIEnv.GetMethodID (class_ref, "isUnit", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isUnit);
            }
        }

        static Delegate cb_isValue;
#pragma warning disable 0169
        static Delegate GetIsValueHandler ()
        {
            if (cb_isValue == null)
                cb_isValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValue));
            return cb_isValue;
        }

        /// <summary>
        /// Handles Java's isValue; the answer comes from the managed IsValue.
        /// </summary>
        static bool n_IsValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValue;
        }
#pragma warning restore 0169

        IntPtr id_isValue;
        public unsafe bool IsValue {
            get {
                // The first read looks up "isValue" on class_ref; later reads reuse the ID.
                if (id_isValue == IntPtr.Zero)
                    id_isValue = JNIEnv.GetMethodID (class_ref, "isValue", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isValue);
            }
        }

        static Delegate cb_isVariable;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached isVariable delegate, or creates it from n_IsVariable when none exists
        /// yet.
        /// </summary>
        static Delegate GetIsVariableHandler ()
        {
            if (cb_isVariable == null)
                cb_isVariable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVariable));
            return cb_isVariable;
        }

        static bool n_IsVariable (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed IComplexNum behind the Java receiver of isVariable.
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVariable;
        }
#pragma warning restore 0169

        IntPtr id_isVariable;
        public unsafe bool IsVariable {
            get {
                if (id_isVariable == IntPtr.Zero)
                    id_isVariable = JNIEnv.GetMethodID (class_ref, "isVariable", "()Z");
                // Calls isVariable on this object's Handle with the cached ID.
                return JNIEnv.CallBooleanMethod (Handle, id_isVariable);
            }
        }

        static Delegate cb_isWith;
#pragma warning disable 0169
        static Delegate GetIsWithHandler ()
        {
            if (cb_isWith == null)
                cb_isWith = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWith));
            return cb_isWith;
        }

        /// <summary>
        /// Java's isWith arrives here and is answered by the managed IsWith.
        /// </summary>
        static bool n_IsWith (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsWith;
        }
#pragma warning restore 0169

        IntPtr id_isWith;
        public unsafe bool IsWith {
            get {
                if (id_isWith == IntPtr.Zero)
                    id_isWith = JNIEnv.GetMethodID (class_ref, "isWith", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isWith);
            }
        }

        /// <summary>
        /// Java method names are case-sensitive, so isZERO and isZero below are two methods with
        /// two callback slots.
        /// </summary>
        static Delegate cb_isZERO;
#pragma warning disable 0169
        static Delegate GetIsZEROHandler ()
        {
            if (cb_isZERO == null)
                cb_isZERO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZERO));
            return cb_isZERO;
        }

        /// <summary>
        /// Forwards Java's isZERO to the managed IsZERO, which is also a different member from
        /// IsZero in C#.
        /// </summary>
        static bool n_IsZERO (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsZERO;
        }
#pragma warning restore 0169

        /// <summary>
        /// ID for the upper-case "isZERO"; GetMethodID is case-sensitive, so this ID cannot stand
        /// in for id_isZero.
        /// </summary>
        IntPtr id_isZERO;
        public unsafe bool IsZERO {
            get {
                if (id_isZERO == IntPtr.Zero)
                    id_isZERO = JNIEnv.GetMethodID (class_ref, "isZERO", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isZERO);
            }
        }

        /// <summary>
        /// Slot for the lower-case isZero callback, independent of cb_isZERO.
        /// </summary>
        static Delegate cb_isZero;
#pragma warning disable 0169
        static Delegate GetIsZeroHandler ()
        {
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZero));
            return cb_isZero;
        }

        /// <summary>
        /// Handles Java's isZero by reading the managed IsZero.
        /// </summary>
        static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsZero;
        }
#pragma warning restore 0169

        IntPtr id_isZero;
        public unsafe bool IsZero {
            get {
                // Resolves the lower-case "isZero"; a read of IsZERO never fills this field.
                if (id_isZero == IntPtr.Zero)
                    id_isZero = JNIEnv.GetMethodID (class_ref, "isZero", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isZero);
            }
        }

        /// <summary>
        /// Callback cache for getOptionalValue, whose native shape returns an object reference
        /// instead of a boolean.
        /// </summary>
        static Delegate cb_getOptionalValue;
#pragma warning disable 0169
        static Delegate GetGetOptionalValueHandler ()
        {
            // _JniMarshal_PP_L is used here rather than _PP_Z because n_GetOptionalValue returns
            // an IntPtr JNI reference.
            if (cb_getOptionalValue == null)
                cb_getOptionalValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptionalValue));
            return cb_getOptionalValue;
        }

        static IntPtr n_GetOptionalValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed OptionalValue result is converted to a local JNI reference, which the VM
            // takes over when the native method returns.
            return JNIEnv.ToLocalJniHandle (__this.OptionalValue);
        }
#pragma warning restore 0169

        IntPtr id_getOptionalValue;
        /// <summary>
        /// Java's getOptionalValue surfaces as a read-only property, and its IExpr? type allows a
        /// null result.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? OptionalValue {
            get {
                if (id_getOptionalValue == IntPtr.Zero)
                    id_getOptionalValue = JNIEnv.GetMethodID (class_ref, "getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // wrapper, which then owns and releases it, so repeated reads do not pile up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getOptionalValue), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for abs, with the same object-returning shape as getOptionalValue.
        /// </summary>
        static Delegate cb_abs;
#pragma warning disable 0169
        static Delegate GetAbsHandler ()
        {
            if (cb_abs == null)
                cb_abs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Abs));
            return cb_abs;
        }

        static IntPtr n_Abs (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Abs on the managed peer produces an IExpr that goes back to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Abs ());
        }
#pragma warning restore 0169

        IntPtr id_abs;
        /// <summary>
        /// Unlike Dabs on IComplexNum, this returns an expression object rather than a double, and
        /// it is a method call, not a property.
        /// </summary>
        public unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Abs ()
        {
            if (id_abs == IntPtr.Zero)
                id_abs = JNIEnv.GetMethodID (class_ref, "abs", "()Lorg/renvavo/core/interfaces/IExpr;");
            // Calls Java's abs and wraps the returned reference, taking ownership of the local
            // reference just as OptionalValue does.
            return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod (Handle, id_abs), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Named after the IExpr parameter so it stays separate from any slot for add(IComplexNum).
        /// </summary>
        static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
        static Delegate GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler ()
        {
            // _JniMarshal_PPL_L fits the three-pointer signature of
            // n_Add_Lorg_renvavo_core_interfaces_IExpr_: env, receiver and one object argument,
            // returning an object reference.
            if (cb_add_Lorg_renvavo_core_interfaces_IExpr_ == null)
                cb_add_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Add_Lorg_renvavo_core_interfaces_IExpr_));
            return cb_add_Lorg_renvavo_core_interfaces_IExpr_;
        }

        /// <summary>
        /// Runs when Java calls add(IExpr) on a managed-backed object.
        /// </summary>
        static IntPtr n_Add_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Renvavo.Core.Interfaces.IComplexNum __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IComplexNum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is borrowed from the caller just like the receiver, and its IExpr? type
            // admits a null value.
            global::Org.Renvavo.Core.Interfaces.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
            // p0's static type is IExpr, so C# overload resolution picks the Add that takes IExpr
            // rather than IComplexNum.Add(IComplexNum); the result goes back to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }
#pragma warning restore 0169
    }
}
