/*
 * Lets managed code ask a Java object a series of yes/no questions through JNI, and lets Java
 * reach managed implementations of those same questions. A managed read of a property such as
 * IsReal looks up the Java method ID once, keeps it in its id_ field, and then calls that method
 * on Handle with CallBooleanMethod. In the other direction, each static Get...Handler builds and
 * keeps a delegate around an n_ method. The n_ method turns the raw this-pointer into the managed
 * INumericArray peer and returns that peer's property. The id_ and cb_ fields are filled on first
 * use, so members can be called in any order.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    internal partial class INumericArrayInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumericArray {

    /// <summary>
    /// Reads Java's isRational() on the wrapped object; nothing is cached but the method ID, so
    /// every read is a fresh JNI call that reflects the Java object's state at that moment.
    /// </summary>
    public bool IsRational {
        get {
            // IntPtr.Zero means the ID is not yet resolved. The first read looks it up by name and
            // by the JNI signature "()Z", which means no arguments and a boolean result. Later
            // reads skip the lookup.
            if (id_isRational == IntPtr.Zero)
                id_isRational = JNIEnv.GetMethodID (class_ref, "isRational", "()Z");
            // JNI Call...Method functions dispatch virtually, so an override in the Java object's
            // actual class is the one that runs.
            return JNIEnv.CallBooleanMethod (Handle, id_isRational);
        }
    }

    /// <summary>
    /// Returns the delegate that backs the native isRationalResult entry point; it is created on
    /// the first request and the same instance is returned afterwards.
    /// </summary>
    static global::System.Delegate GetIsRationalResultHandler ()
    {
        // Keeping the delegate in cb_isRationalResult keeps it reachable, so the garbage collector
        // cannot reclaim it while native code may still call through it.
        if (cb_isRationalResult == null)
            cb_isRationalResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRationalResult);
        // The cast picks the delegate type whose shape (two IntPtr arguments, bool result) matches
        // n_IsRationalResult, so CreateDelegate can wrap it for calls from native code.
        return cb_isRationalResult;
    }

    /// <summary>
    /// Runs when Java calls in: jnienv is the calling thread's JNI environment, and native__this is
    /// the Java object the call was made on.
    /// </summary>
    static bool n_IsRationalResult (IntPtr jnienv, IntPtr native__this)
    {
        // GetObject maps the raw reference to its managed peer. DoNotTransfer leaves ownership of
        // native__this with the caller, so the wrapper does not delete that reference. The
        // trailing ! only silences the compiler's nullable warning and adds no runtime check.
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reading through the interface means whichever managed type implements INumericArray
        // supplies the answer returned to Java.
        return __this.IsRationalResult;
    }

    /// <summary>
    /// Managed-to-Java half of isRationalResult; n_IsRationalResult above is the Java-to-managed
    /// half of the same method.
    /// </summary>
    public bool IsRationalResult {
        get {
            // The ID is resolved against class_ref, the runtime class of Handle.
            if (id_isRationalResult == IntPtr.Zero)
                id_isRationalResult = JNIEnv.GetMethodID (class_ref, "isRationalResult", "()Z");
            // If GetMethodID throws, the assignment above never happens, id_isRationalResult stays
            // IntPtr.Zero, and the next read retries the lookup.
            return JNIEnv.CallBooleanMethod (Handle, id_isRationalResult);
        }
    }

    /// <summary>
    /// Follows the same pattern as GetIsRationalResultHandler: a null cache means create, and
    /// anything else is returned as is.
    /// </summary>
    static global::System.Delegate GetIsRealHandler ()
    {
        // Two threads racing here may each create a delegate. The field ends up holding one of
        // them, and either one wraps the same n_IsReal.
        if (cb_isReal == null)
            cb_isReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReal);
        return cb_isReal;
    }

    /// <summary>
    /// Unlike the IsReal property, which calls out to Java, this method is the target Java reaches;
    /// its result comes from managed code.
    /// </summary>
    static bool n_IsReal (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The bool returned here is passed back through the wrapper to the Java caller as a
        // jboolean.
        return __this.IsReal;
    }

    /// <summary>
    /// Trace of two reads: on the first, id_isReal is IntPtr.Zero, so GetMethodID runs and stores a
    /// non-zero ID. On the second, the check fails and control goes straight to CallBooleanMethod.
    /// </summary>
    public bool IsReal {
        get {
            if (id_isReal == IntPtr.Zero)
                id_isReal = JNIEnv.GetMethodID (class_ref, "isReal", "()Z");
            // Handle is the Java reference this wrapper holds; the call runs isReal() on that
            // object.
            return JNIEnv.CallBooleanMethod (Handle, id_isReal);
        }
    }

    /// <summary>
    /// The delegate is created here only, never in n_IsRealConstant, so repeated native calls do
    /// not allocate a new wrapper each time.
    /// </summary>
    static global::System.Delegate GetIsRealConstantHandler ()
    {
        if (cb_isRealConstant == null)
            cb_isRealConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealConstant);
        return cb_isRealConstant;
    }

    static bool n_IsRealConstant (IntPtr jnienv, IntPtr native__this)
    {
        // The peer lookup runs on every call; no mapping from native__this to a managed object is
        // kept between calls.
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsRealConstant;
    }

    /// <summary>
    /// Java's isRealConstant() is resolved against class_ref by name and by the "()Z" signature. A
    /// method with the same name but another signature would not match.
    /// </summary>
    public bool IsRealConstant {
        get {
            if (id_isRealConstant == IntPtr.Zero)
                id_isRealConstant = JNIEnv.GetMethodID (class_ref, "isRealConstant", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRealConstant);
        }
    }

    /// <summary>
    /// Returns the cached wrapper for n_IsRealMatrix, so every request after the first hands out
    /// the same delegate instance.
    /// </summary>
    static global::System.Delegate GetIsRealMatrixHandler ()
    {
        if (cb_isRealMatrix == null)
            cb_isRealMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealMatrix);
        return cb_isRealMatrix;
    }

    static bool n_IsRealMatrix (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer matters here as in the other n_ methods: transferring ownership would
        // release a reference that belongs to the JNI caller.
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsRealMatrix;
    }

    /// <summary>
    /// Only the method ID is kept between reads; the boolean itself is fetched again on every
    /// access.
    /// </summary>
    public bool IsRealMatrix {
        get {
            if (id_isRealMatrix == IntPtr.Zero)
                id_isRealMatrix = JNIEnv.GetMethodID (class_ref, "isRealMatrix", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRealMatrix);
        }
    }

    /// <summary>
    /// Null-check-then-assign is the lazy creation step; until the first call, cb_isRealNumber is
    /// null and no delegate exists.
    /// </summary>
    static global::System.Delegate GetIsRealNumberHandler ()
    {
        if (cb_isRealNumber == null)
            cb_isRealNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealNumber);
        return cb_isRealNumber;
    }

    static bool n_IsRealNumber (IntPtr jnienv, IntPtr native__this)
    {
        // native__this is borrowed for the duration of this call only and is not stored.
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsRealNumber;
    }

    public bool IsRealNumber {
        get {
            // Once a non-zero ID is stored it is never reset here, so every later read of
            // IsRealNumber reuses that lookup.
            if (id_isRealNumber == IntPtr.Zero)
                id_isRealNumber = JNIEnv.GetMethodID (class_ref, "isRealNumber", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRealNumber);
        }
    }

    /// <summary>
    /// Same lazy delegate creation as the other handlers; the wrapped target is n_IsRealResult.
    /// </summary>
    static global::System.Delegate GetIsRealResultHandler ()
    {
        if (cb_isRealResult == null)
            cb_isRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealResult);
        return cb_isRealResult;
    }

    static bool n_IsRealResult (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns whatever the managed implementation reports; no conversion or check happens on
        // the managed side.
        return __this.IsRealResult;
    }

    public bool IsRealResult {
        get {
            // The name string and signature must match the Java method exactly, or the lookup
            // fails.
            if (id_isRealResult == IntPtr.Zero)
                id_isRealResult = JNIEnv.GetMethodID (class_ref, "isRealResult", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRealResult);
        }
    }

    /// <summary>
    /// A caller can request this delegate before or after any read of IsRealVector, because the cb_
    /// and id_ fields do not depend on each other.
    /// </summary>
    static global::System.Delegate GetIsRealVectorHandler ()
    {
        if (cb_isRealVector == null)
            cb_isRealVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRealVector);
        return cb_isRealVector;
    }

    static bool n_IsRealVector (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The interface property read here may be implemented in managed code, which is how a
        // managed override reaches Java.
        return __this.IsRealVector;
    }

    public bool IsRealVector {
        get {
            // A lazy lookup means a class missing isRealVector fails only when this property is
            // first read, not when the wrapper is created.
            if (id_isRealVector == IntPtr.Zero)
                id_isRealVector = JNIEnv.GetMethodID (class_ref, "isRealVector", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRealVector);
        }
    }

    /// <summary>
    /// Returns the single cached delegate for n_IsRepeated, creating it on first use.
    /// </summary>
    static global::System.Delegate GetIsRepeatedHandler ()
    {
        if (cb_isRepeated == null)
            cb_isRepeated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRepeated);
        return cb_isRepeated;
    }

    static bool n_IsRepeated (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The value goes back to Java unchanged.
        return __this.IsRepeated;
    }

    public bool IsRepeated {
        get {
            // Each property has its own id_ field, so resolving isRepeated does not resolve any
            // other method.
            if (id_isRepeated == IntPtr.Zero)
                id_isRepeated = JNIEnv.GetMethodID (class_ref, "isRepeated", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRepeated);
        }
    }

    /// <summary>
    /// Same pattern as the other handlers; only cb_isRule is touched.
    /// </summary>
    static global::System.Delegate GetIsRuleHandler ()
    {
        if (cb_isRule == null)
            cb_isRule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRule);
        return cb_isRule;
    }

    static bool n_IsRule (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Exceptions thrown by the managed getter surface inside a native call, so the
        // CreateDelegate wrapper sits between them and Java.
        return __this.IsRule;
    }

    public bool IsRule {
        get {
            // First read resolves isRule; later reads reuse id_isRule.
            if (id_isRule == IntPtr.Zero)
                id_isRule = JNIEnv.GetMethodID (class_ref, "isRule", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRule);
        }
    }

    /// <summary>
    /// Delegate creation happens once per field; the handler for isRuleAST shares nothing with the
    /// one for isRule.
    /// </summary>
    static global::System.Delegate GetIsRuleASTHandler ()
    {
        if (cb_isRuleAST == null)
            cb_isRuleAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleAST);
        return cb_isRuleAST;
    }

    static bool n_IsRuleAST (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed IsRuleAST answers on behalf of the Java object native__this refers to.
        return __this.IsRuleAST;
    }

    public bool IsRuleAST {
        get {
            // The method ID depends only on class_ref, name and signature, not on Handle, so one
            // cached ID serves every call.
            if (id_isRuleAST == IntPtr.Zero)
                id_isRuleAST = JNIEnv.GetMethodID (class_ref, "isRuleAST", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRuleAST);
        }
    }

    /// <summary>
    /// Caches the wrapper around n_IsRuleDelayed so native code keeps a live target.
    /// </summary>
    static global::System.Delegate GetIsRuleDelayedHandler ()
    {
        if (cb_isRuleDelayed == null)
            cb_isRuleDelayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuleDelayed);
        return cb_isRuleDelayed;
    }

    static bool n_IsRuleDelayed (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the peer's IsRuleDelayed and returns it to the Java caller.
        return __this.IsRuleDelayed;
    }

    public bool IsRuleDelayed {
        get {
            // Resolves isRuleDelayed once; a thrown lookup leaves the field at IntPtr.Zero for a
            // retry.
            if (id_isRuleDelayed == IntPtr.Zero)
                id_isRuleDelayed = JNIEnv.GetMethodID (class_ref, "isRuleDelayed", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isRuleDelayed);
        }
    }

    /// <summary>
    /// Returns the same cb_isSequence delegate on every call after the first.
    /// </summary>
    static global::System.Delegate GetIsSequenceHandler ()
    {
        if (cb_isSequence == null)
            cb_isSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSequence);
        return cb_isSequence;
    }

    static bool n_IsSequence (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The peer's IsSequence is the managed answer returned to Java.
        return __this.IsSequence;
    }

    public bool IsSequence {
        get {
            // Lookup by name plus "()Z"; the boolean result is read back from Java on every
            // access.
            if (id_isSequence == IntPtr.Zero)
                id_isSequence = JNIEnv.GetMethodID (class_ref, "isSequence", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSequence);
        }
    }

    /// <summary>
    /// The delegate for n_IsSignedNumber is built lazily and held by the static field.
    /// </summary>
    static global::System.Delegate GetIsSignedNumberHandler ()
    {
        if (cb_isSignedNumber == null)
            cb_isSignedNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumber);
        return cb_isSignedNumber;
    }

    static bool n_IsSignedNumber (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Nothing is cached per object; each native call looks up the peer again.
        return __this.IsSignedNumber;
    }

    public bool IsSignedNumber {
        get {
            // Resolved once; subsequent reads of IsSignedNumber go straight to CallBooleanMethod.
            if (id_isSignedNumber == IntPtr.Zero)
                id_isSignedNumber = JNIEnv.GetMethodID (class_ref, "isSignedNumber", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumber);
        }
    }

    /// <summary>
    /// Same lazy creation; cb_isSignedNumberConstant is distinct from cb_isSignedNumber.
    /// </summary>
    static global::System.Delegate GetIsSignedNumberConstantHandler ()
    {
        if (cb_isSignedNumberConstant == null)
            cb_isSignedNumberConstant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedNumberConstant);
        return cb_isSignedNumberConstant;
    }

    static bool n_IsSignedNumberConstant (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed peer's answer for isSignedNumberConstant.
        return __this.IsSignedNumberConstant;
    }

    public bool IsSignedNumberConstant {
        get {
            // The longer name is matched exactly, so this ID is never confused with
            // isSignedNumber's.
            if (id_isSignedNumberConstant == IntPtr.Zero)
                id_isSignedNumberConstant = JNIEnv.GetMethodID (class_ref, "isSignedNumberConstant", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSignedNumberConstant);
        }
    }

    /// <summary>
    /// Builds the wrapper for n_IsSin once and reuses it.
    /// </summary>
    static global::System.Delegate GetIsSinHandler ()
    {
        if (cb_isSin == null)
            cb_isSin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSin);
        return cb_isSin;
    }

    static bool n_IsSin (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Java's isSin() answers from this managed property when called through the native entry
        // point.
        return __this.IsSin;
    }

    public bool IsSin {
        get {
            // First access resolves isSin; the ID is reused afterwards.
            if (id_isSin == IntPtr.Zero)
                id_isSin = JNIEnv.GetMethodID (class_ref, "isSin", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSin);
        }
    }

    /// <summary>
    /// Lazy delegate creation for n_IsSinh, separate from the one for isSin.
    /// </summary>
    static global::System.Delegate GetIsSinhHandler ()
    {
        if (cb_isSinh == null)
            cb_isSinh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinh);
        return cb_isSinh;
    }

    static bool n_IsSinh (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsSinh to Java.
        return __this.IsSinh;
    }

    public bool IsSinh {
        get {
            // Looks up isSinh by exact name, so it never resolves to isSin.
            if (id_isSinh == IntPtr.Zero)
                id_isSinh = JNIEnv.GetMethodID (class_ref, "isSinh", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSinh);
        }
    }

    /// <summary>
    /// Caches the wrapper around n_IsSlot.
    /// </summary>
    static global::System.Delegate GetIsSlotHandler ()
    {
        if (cb_isSlot == null)
            cb_isSlot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlot);
        return cb_isSlot;
    }

    static bool n_IsSlot (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The peer is obtained without taking ownership of native__this.
        return __this.IsSlot;
    }

    public bool IsSlot {
        get {
            // Resolves isSlot once per field lifetime.
            if (id_isSlot == IntPtr.Zero)
                id_isSlot = JNIEnv.GetMethodID (class_ref, "isSlot", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSlot);
        }
    }

    /// <summary>
    /// Returns the cached n_IsSlotSequence delegate, creating it first if needed.
    /// </summary>
    static global::System.Delegate GetIsSlotSequenceHandler ()
    {
        if (cb_isSlotSequence == null)
            cb_isSlotSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSlotSequence);
        return cb_isSlotSequence;
    }

    static bool n_IsSlotSequence (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The peer's IsSlotSequence value is returned unchanged.
        return __this.IsSlotSequence;
    }

    public bool IsSlotSequence {
        get {
            // Reuses id_isSlotSequence after the first successful lookup.
            if (id_isSlotSequence == IntPtr.Zero)
                id_isSlotSequence = JNIEnv.GetMethodID (class_ref, "isSlotSequence", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSlotSequence);
        }
    }

    /// <summary>
    /// Same lazy pattern; the wrapped target is n_IsSparseArray.
    /// </summary>
    static global::System.Delegate GetIsSparseArrayHandler ()
    {
        if (cb_isSparseArray == null)
            cb_isSparseArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSparseArray);
        return cb_isSparseArray;
    }

    static bool n_IsSparseArray (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Answers Java's isSparseArray from the managed implementation.
        return __this.IsSparseArray;
    }

    public bool IsSparseArray {
        get {
            // Resolved on first read, and every read after that makes a single JNI call.
            if (id_isSparseArray == IntPtr.Zero)
                id_isSparseArray = JNIEnv.GetMethodID (class_ref, "isSparseArray", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSparseArray);
        }
    }

    /// <summary>
    /// Creates and keeps the wrapper for n_IsSqrt.
    /// </summary>
    static global::System.Delegate GetIsSqrtHandler ()
    {
        if (cb_isSqrt == null)
            cb_isSqrt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrt);
        return cb_isSqrt;
    }

    static bool n_IsSqrt (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed peer's IsSqrt.
        return __this.IsSqrt;
    }

    public bool IsSqrt {
        get {
            // The isSqrt lookup is independent of isSqrtExpr's because each has its own field.
            if (id_isSqrt == IntPtr.Zero)
                id_isSqrt = JNIEnv.GetMethodID (class_ref, "isSqrt", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSqrt);
        }
    }

    /// <summary>
    /// Lazily builds the n_IsSqrtExpr delegate.
    /// </summary>
    static global::System.Delegate GetIsSqrtExprHandler ()
    {
        if (cb_isSqrtExpr == null)
            cb_isSqrtExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSqrtExpr);
        return cb_isSqrtExpr;
    }

    static bool n_IsSqrtExpr (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed answer for isSqrtExpr goes back to Java.
        return __this.IsSqrtExpr;
    }

    public bool IsSqrtExpr {
        get {
            // The first read resolves the ID; later reads reuse it.
            if (id_isSqrtExpr == IntPtr.Zero)
                id_isSqrtExpr = JNIEnv.GetMethodID (class_ref, "isSqrtExpr", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSqrtExpr);
        }
    }

    /// <summary>
    /// The wrapper for n_IsString is created once and held.
    /// </summary>
    static global::System.Delegate GetIsStringHandler ()
    {
        if (cb_isString == null)
            cb_isString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsString);
        return cb_isString;
    }

    static bool n_IsString (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsString to the Java caller.
        return __this.IsString;
    }

    public bool IsString {
        get {
            // Resolves isString by exact name and "()Z".
            if (id_isString == IntPtr.Zero)
                id_isString = JNIEnv.GetMethodID (class_ref, "isString", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isString);
        }
    }

    /// <summary>
    /// Lazy creation of the n_IsSubscript delegate.
    /// </summary>
    static global::System.Delegate GetIsSubscriptHandler ()
    {
        if (cb_isSubscript == null)
            cb_isSubscript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscript);
        return cb_isSubscript;
    }

    static bool n_IsSubscript (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed IsSubscript supplies Java's answer.
        return __this.IsSubscript;
    }

    public bool IsSubscript {
        get {
            // The cached ID avoids a lookup on each read of IsSubscript.
            if (id_isSubscript == IntPtr.Zero)
                id_isSubscript = JNIEnv.GetMethodID (class_ref, "isSubscript", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSubscript);
        }
    }

    /// <summary>
    /// Holds the n_IsSymbol wrapper for reuse.
    /// </summary>
    static global::System.Delegate GetIsSymbolHandler ()
    {
        if (cb_isSymbol == null)
            cb_isSymbol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbol);
        return cb_isSymbol;
    }

    static bool n_IsSymbol (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsSymbol.
        return __this.IsSymbol;
    }

    public bool IsSymbol {
        get {
            // isSymbol and isSymbolOrPattern are separate lookups with separate fields.
            if (id_isSymbol == IntPtr.Zero)
                id_isSymbol = JNIEnv.GetMethodID (class_ref, "isSymbol", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSymbol);
        }
    }

    /// <summary>
    /// Lazily creates the n_IsSymbolOrPattern delegate.
    /// </summary>
    static global::System.Delegate GetIsSymbolOrPatternHandler ()
    {
        if (cb_isSymbolOrPattern == null)
            cb_isSymbolOrPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSymbolOrPattern);
        return cb_isSymbolOrPattern;
    }

    static bool n_IsSymbolOrPattern (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The peer's IsSymbolOrPattern is returned to Java.
        return __this.IsSymbolOrPattern;
    }

    public bool IsSymbolOrPattern {
        get {
            // Resolved once, then reused on every read.
            if (id_isSymbolOrPattern == IntPtr.Zero)
                id_isSymbolOrPattern = JNIEnv.GetMethodID (class_ref, "isSymbolOrPattern", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isSymbolOrPattern);
        }
    }

    /// <summary>
    /// Caches the wrapper for n_IsTan.
    /// </summary>
    static global::System.Delegate GetIsTanHandler ()
    {
        if (cb_isTan == null)
            cb_isTan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTan);
        return cb_isTan;
    }

    static bool n_IsTan (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed peer's IsTan.
        return __this.IsTan;
    }

    public bool IsTan {
        get {
            // Looks up isTan by exact name, so it never resolves to isTanh.
            if (id_isTan == IntPtr.Zero)
                id_isTan = JNIEnv.GetMethodID (class_ref, "isTan", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTan);
        }
    }

    /// <summary>
    /// Lazy creation of the n_IsTanh delegate.
    /// </summary>
    static global::System.Delegate GetIsTanhHandler ()
    {
        if (cb_isTanh == null)
            cb_isTanh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTanh);
        return cb_isTanh;
    }

    static bool n_IsTanh (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Managed IsTanh answers the Java call.
        return __this.IsTanh;
    }

    public bool IsTanh {
        get {
            // First read resolves the ID; later reads skip GetMethodID.
            if (id_isTanh == IntPtr.Zero)
                id_isTanh = JNIEnv.GetMethodID (class_ref, "isTanh", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTanh);
        }
    }

    /// <summary>
    /// Keeps the wrapper for n_IsTimes alive in cb_isTimes.
    /// </summary>
    static global::System.Delegate GetIsTimesHandler ()
    {
        if (cb_isTimes == null)
            cb_isTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes);
        return cb_isTimes;
    }

    static bool n_IsTimes (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsTimes.
        return __this.IsTimes;
    }

    public bool IsTimes {
        get {
            // isTimes, isTimes2 and isTimes3 are three distinct Java methods, each with its own
            // cached ID.
            if (id_isTimes == IntPtr.Zero)
                id_isTimes = JNIEnv.GetMethodID (class_ref, "isTimes", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTimes);
        }
    }

    /// <summary>
    /// Lazily creates the n_IsTimes2 delegate.
    /// </summary>
    static global::System.Delegate GetIsTimes2Handler ()
    {
        if (cb_isTimes2 == null)
            cb_isTimes2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes2);
        return cb_isTimes2;
    }

    static bool n_IsTimes2 (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsTimes2 to Java.
        return __this.IsTimes2;
    }

    public bool IsTimes2 {
        get {
            // Resolved once through id_isTimes2.
            if (id_isTimes2 == IntPtr.Zero)
                id_isTimes2 = JNIEnv.GetMethodID (class_ref, "isTimes2", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTimes2);
        }
    }

    /// <summary>
    /// Lazily creates the n_IsTimes3 delegate.
    /// </summary>
    static global::System.Delegate GetIsTimes3Handler ()
    {
        if (cb_isTimes3 == null)
            cb_isTimes3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimes3);
        return cb_isTimes3;
    }

    static bool n_IsTimes3 (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed IsTimes3 supplies the result.
        return __this.IsTimes3;
    }

    public bool IsTimes3 {
        get {
            // First access resolves isTimes3; later accesses reuse the ID.
            if (id_isTimes3 == IntPtr.Zero)
                id_isTimes3 = JNIEnv.GetMethodID (class_ref, "isTimes3", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTimes3);
        }
    }

    /// <summary>
    /// Caches the wrapper for n_IsTrigFunction.
    /// </summary>
    static global::System.Delegate GetIsTrigFunctionHandler ()
    {
        if (cb_isTrigFunction == null)
            cb_isTrigFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrigFunction);
        return cb_isTrigFunction;
    }

    static bool n_IsTrigFunction (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsTrigFunction.
        return __this.IsTrigFunction;
    }

    public bool IsTrigFunction {
        get {
            // Lookup by exact name and "()Z", done once.
            if (id_isTrigFunction == IntPtr.Zero)
                id_isTrigFunction = JNIEnv.GetMethodID (class_ref, "isTrigFunction", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTrigFunction);
        }
    }

    /// <summary>
    /// Lazy creation of the n_IsTrue delegate.
    /// </summary>
    static global::System.Delegate GetIsTrueHandler ()
    {
        if (cb_isTrue == null)
            cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
        return cb_isTrue;
    }

    static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed IsTrue answers the Java call.
        return __this.IsTrue;
    }

    public bool IsTrue {
        get {
            // isTrue and isTrueValue resolve to separate IDs in separate fields.
            if (id_isTrue == IntPtr.Zero)
                id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTrue);
        }
    }

    /// <summary>
    /// Holds the n_IsTrueValue wrapper for reuse.
    /// </summary>
    static global::System.Delegate GetIsTrueValueHandler ()
    {
        if (cb_isTrueValue == null)
            cb_isTrueValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrueValue);
        return cb_isTrueValue;
    }

    static bool n_IsTrueValue (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the peer's IsTrueValue.
        return __this.IsTrueValue;
    }

    public bool IsTrueValue {
        get {
            // Resolved on first read and reused afterwards.
            if (id_isTrueValue == IntPtr.Zero)
                id_isTrueValue = JNIEnv.GetMethodID (class_ref, "isTrueValue", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isTrueValue);
        }
    }

    /// <summary>
    /// Lazily creates the n_IsUnevaluated delegate.
    /// </summary>
    static global::System.Delegate GetIsUnevaluatedHandler ()
    {
        if (cb_isUnevaluated == null)
            cb_isUnevaluated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnevaluated);
        return cb_isUnevaluated;
    }

    static bool n_IsUnevaluated (IntPtr jnienv, IntPtr native__this)
    {
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed peer's IsUnevaluated to Java.
        return __this.IsUnevaluated;
    }

    public bool IsUnevaluated {
        get {
            // The first read resolves isUnevaluated; each read still makes one JNI call for the
            // value.
            if (id_isUnevaluated == IntPtr.Zero)
                id_isUnevaluated = JNIEnv.GetMethodID (class_ref, "isUnevaluated", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_isUnevaluated);
        }
    }

    /// <summary>
    /// Builds and keeps the wrapper for n_IsUnit; the same instance is returned on later calls.
    /// </summary>
    static global::System.Delegate GetIsUnitHandler ()
    {
        if (cb_isUnit == null)
            cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
        return cb_isUnit;
    }

    /// <summary>
    /// Java's native isUnit call arrives here with the calling thread's environment and the target
    /// object's reference.
    /// </summary>
    static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
    {
        // The peer is resolved without taking ownership of native__this, as in every other n_
        // method.
        global::Org.Renvavo.Core.Interfaces.INumericArray __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.INumericArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The peer's IsUnit value is returned to the Java caller unchanged.
        return __this.IsUnit;
    }
}
}
